/*
 * Holds one shop entry, identified only by its item number on tag 1, and serves as the element
 * type of AshopData's list.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 商品
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AshopItem")]
	public class AshopItem : global::ProtoBuf.IExtensible {

		/// <summary>
		/// A shoptid of 0 is not written, so an item numbered 0 arrives as an empty nested message.
		/// </summary>
		private int _shoptid = default(int);
		
		/// <zh-cn>商品编号</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shoptid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int shoptid {
			get {
				return _shoptid;
			}
			set {
				_shoptid = value;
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
