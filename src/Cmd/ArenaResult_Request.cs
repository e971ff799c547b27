/*
 * Request that reports a finished arena fight: the outcome, the opponent's uid, a rating and the
 * fight's duration, on tags 1 to 4. The class only stores these ints for serialization; how each
 * one is interpreted is not defined here.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场结算
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaResult_Request")]
	public class ArenaResult_Request : global::ProtoBuf.IExtensible {

		/// <summary>
		/// result is an int rather than a bool, so it can hold more than two values. An outcome of
		/// 0 cannot be told apart from an unset one after a round trip.
		/// </summary>
		private int _result = default(int);
		private int _targetuid = default(int);
		private int _appraise = default(int);
		/// <summary>
		/// costtime is signed and the setter accepts negatives, which are encoded as ten-byte
		/// varints.
		/// </summary>
		private int _costtime = default(int);
		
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
		
		/// <zh-cn>目标用户</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"targetuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int targetuid {
			get {
				return _targetuid;
			}
			set {
				_targetuid = value;
			}
		}
		
		/// <zh-cn>评价</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"appraise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int appraise {
			get {
				return _appraise;
			}
			set {
				_appraise = value;
			}
		}
		
		/// <zh-cn>打斗的时间</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int costtime {
			get {
				return _costtime;
			}
			set {
				_costtime = value;
			}
		}

		#region IExtensible Members
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
