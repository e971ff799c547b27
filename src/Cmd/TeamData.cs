/*
 * Describes one team as four hero ids on tags 1 to 4, with no count field, and is the element type
 * of KTeamData_list's list.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 队伍
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamData")]
	public class TeamData : global::ProtoBuf.IExtensible {

		/// <summary>
		/// The four slots are fixed members, not a list, so a team holds at most four ids. A slot
		/// left at 0 is not written, and the reader cannot tell an empty slot from an id of 0.
		/// </summary>
		private int _heroid1 = default(int);
		private int _heroid2 = default(int);
		private int _heroid3 = default(int);
		private int _heroid4 = default(int);
		
		/// <zh-cn>武将1</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int heroid1 {
			get {
				return _heroid1;
			}
			set {
				_heroid1 = value;
			}
		}
		
		/// <zh-cn>武将2</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int heroid2 {
			get {
				return _heroid2;
			}
			set {
				_heroid2 = value;
			}
		}
		
		/// <zh-cn>武将3</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heroid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int heroid3 {
			get {
				return _heroid3;
			}
			set {
				_heroid3 = value;
			}
		}
		
		/// <zh-cn>武将4</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int heroid4 {
			get {
				return _heroid4;
			}
			set {
				_heroid4 = value;
			}
		}

		#region IExtensible Members
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Fields beyond tag 4 that arrive here are kept in extensionObject, which is created when
		/// first needed, and are written back out when this object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
