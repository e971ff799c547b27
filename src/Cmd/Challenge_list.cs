/*
 * Wraps a repeated ChallengeData field on tag 1 so the challenger list can be sent as one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Cmd {
	
	/// <zh-cn>
	/// 挑战信息
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Challenge_list")]
	public class Challenge_list : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Never null. Reading into an instance that already holds entries appends the new ones
		/// after them, so a reused instance keeps its old entries unless it is cleared.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ChallengeData> _list = new global::System.Collections.Generic.List<ChallengeData>();
		
		/// <zh-cn>挑战者列表</zh-cn>
		[global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChallengeData> list {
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
