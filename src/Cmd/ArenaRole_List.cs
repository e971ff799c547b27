/*
 * Wraps a repeated ArenaRole field on tag 1 so a list of matched players travels as one message,
 * with each element written as its own length-prefixed nested message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场玩家列表
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaRole_List")]
	public class ArenaRole_List : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Readonly and created up front, so the list is never null. Deserializing into an existing
		/// instance appends to it instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ArenaRole> _list = new global::System.Collections.Generic.List<ArenaRole>();
		
		/// <zh-cn>被匹配到的玩家信息集合</zh-cn>
		[global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ArenaRole> list {
			get { return _list; }
		}
		

		#region IExtensible Members
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
