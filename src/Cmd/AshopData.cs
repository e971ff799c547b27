/*
 * Holds a shop's item list together with the time of the last automatic refresh on tag 1 and a
 * refresh count on tag 3. The items sit on tag 2 between them, each encoded as a nested AshopItem
 * message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Cmd {
	
	/// <zh-cn>
	/// 商品列表
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AshopData")]
	public class AshopData : global::ProtoBuf.IExtensible {

		private int _autoupts = default(int);
		/// <summary>
		/// Getter-only and never null. An empty list writes nothing, so a reader cannot tell "no
		/// items" from "list not sent".
		/// </summary>
		private readonly global::System.Collections.Generic.List<AshopItem> _list = new global::System.Collections.Generic.List<AshopItem>();
		/// <summary>
		/// upcount is set independently and is not derived from list.Count.
		/// </summary>
		private int _upcount = default(int);
		
		/// <zh-cn>最近一次自动更新的时间</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"autoupts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int autoupts {
			get {
				return _autoupts;
			}
			set {
				_autoupts = value;
			}
		}
		
		/// <zh-cn>商品列表</zh-cn>
		[global::ProtoBuf.ProtoMember(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AshopItem> list {
			get { return _list; }
		}
		
		/// <zh-cn>刷新的次数</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"upcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int upcount {
			get {
				return _upcount;
			}
			set {
				_upcount = value;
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
