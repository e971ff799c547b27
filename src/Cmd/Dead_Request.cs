/*
 * Reports a user's death and carries only that user's uid, on tag 1.
 */
using System;
using ProtoBuf;

namespace Cmd {

	/// <zh-cn>
	/// 用户死亡
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dead_Request")]
	public class Dead_Request : global::ProtoBuf.IExtensible {

		/// <summary>
		/// A uid of 0 equals the default and is omitted, so such a message goes out empty and the
		/// reader sees uid 0 from the initializer.
		/// </summary>
		private int _uid = default(int);
		
		/// <zh-cn>用户</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int uid {
			get {
				return _uid;
			}
			set {
				_uid = value;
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
