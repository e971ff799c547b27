/*
 * Carries the reply to claiming a streak reward: the reward claimed on tag 1 and the streak count
 * it was claimed for on tag 2. protobuf-net reads and writes both fields by these tag numbers, not
 * by the property names.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 领取连胜奖励
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaAward_Response")]
	public class ArenaAward_Response : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Both fields start at 0, which is also their declared default, so a 0 is left off the
		/// wire and a reader cannot tell an absent field from an explicit 0.
		/// </summary>
		private int _award = default(int);
		private int _final = default(int);
		
		/// <zh-cn>领取的奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int award {
			get {
				return _award;
			}
			set {
				_award = value;
			}
		}
		
		/// <zh-cn>领取的连胜次数</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"final", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int final {
			get {
				return _final;
			}
			set {
				_final = value;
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
