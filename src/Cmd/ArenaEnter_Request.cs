/*
 * Request to enter the arena, with an agreement value on tag 1 and the opponent's uid on tag 2;
 * both are plain ints that protobuf-net serializes by tag.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 进入竞技场
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaEnter_Request")]
	public class ArenaEnter_Request : global::ProtoBuf.IExtensible {

		private int _agreement = default(int);
		/// <summary>
		/// A targetuid of 0 equals the declared default and is not written, so after a round trip
		/// it looks the same as a request with no opponent set.
		/// </summary>
		private int _targetuid = default(int);
		
		/// <zh-cn>进入</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"agreement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int agreement {
			get {
				return _agreement;
			}
			set {
				_agreement = value;
			}
		}
		
		/// <zh-cn>对手</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"targetuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int targetuid {
			get {
				return _targetuid;
			}
			set {
				_targetuid = value;
			}
		}

		#region IExtensible Members
		/// <summary>
		/// Keeps any fields whose tags this class does not declare, so they survive a
		/// read-then-write round trip; it stays null until protobuf-net asks for it with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
