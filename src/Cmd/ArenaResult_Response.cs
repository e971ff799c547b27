/*
 * Reply to an arena result report that returns the outcome, the score and the streak score on tags
 * 1 to 3. Each setter stores its value unchanged, and protobuf-net reads and writes the fields by
 * tag.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场结算返回
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaResult_Response")]
	public class ArenaResult_Response : global::ProtoBuf.IExtensible {

		private int _result = default(int);
		private int _score = default(int);
		/// <summary>
		/// finalscore is kept apart from score. This class neither adds them nor keeps any relation
		/// between them, so a caller that wants a combined figure computes it itself.
		/// </summary>
		private int _finalscore = default(int);
		
		/// <zh-cn>结果</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int result {
			get {
				return _result;
			}
			set {
				_result = value;
			}
		}
		
		/// <zh-cn>积分</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int score {
			get {
				return _score;
			}
			set {
				_score = value;
			}
		}
		
		/// <zh-cn>连胜积分</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"finalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int finalscore {
			get {
				return _finalscore;
			}
			set {
				_finalscore = value;
			}
		}

		#region IExtensible Members
		/// <summary>
		/// Stays null until an unknown field is read or the extension store is requested.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
