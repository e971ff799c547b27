/*
 * Carries six rule values, s0 to s5, on tags 1 to 6; each is an int that defaults to 0. The class
 * does no lookup or validation: the sender fills the values and the receiver reads them back by
 * tag.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场规则
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaRule_Response")]
	public class ArenaRule_Response : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Each of these is tied to the wire by its ProtoMember number, which is one higher than
		/// the digit in its name: s0 is tag 1 and s5 is tag 6. Changing a number breaks reading of
		/// data written with the old one.
		/// </summary>
		private int _s0 = default(int);
		private int _s1 = default(int);
		private int _s2 = default(int);
		private int _s3 = default(int);
		private int _s4 = default(int);
		private int _s5 = default(int);
		
		/// <zh-cn>CD时间</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"s0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int s0 {
			get {
				return _s0;
			}
			set {
				_s0 = value;
			}
		}
		
		/// <zh-cn>次数奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int s1 {
			get {
				return _s1;
			}
			set {
				_s1 = value;
			}
		}
		
		/// <zh-cn>战胜奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int s2 {
			get {
				return _s2;
			}
			set {
				_s2 = value;
			}
		}
		
		/// <zh-cn>失败奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"s3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int s3 {
			get {
				return _s3;
			}
			set {
				_s3 = value;
			}
		}
		
		/// <zh-cn>连胜奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"s4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int s4 {
			get {
				return _s4;
			}
			set {
				_s4 = value;
			}
		}
		
		/// <zh-cn>每日奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"s5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int s5 {
			get {
				return _s5;
			}
			set {
				_s5 = value;
			}
		}

		#region IExtensible Members
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Any tag other than 1 to 6 that arrives in this message is kept in extensionObject
		/// instead of being discarded, and is written back out when the object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
