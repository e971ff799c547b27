/*
 * Carries a list of teams, as repeated TeamData on tag 1, plus one average combat power on tag 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Cmd {
	
	/// <zh-cn>
	/// 挑战队伍
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KTeamData_list")]
	public class KTeamData_list : global::ProtoBuf.IExtensible {

		private readonly global::System.Collections.Generic.List<TeamData> _list = new global::System.Collections.Generic.List<TeamData>();
		/// <summary>
		/// avgfc is sent exactly as set, because the class does not compute it from list, so it can
		/// disagree with the teams it travels with. An empty list with avgfc 0 serializes to
		/// nothing.
		/// </summary>
		private int _avgfc = default(int);
		
		/// <zh-cn>队伍列表</zh-cn>
		[global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TeamData> list {
			get { return _list; }
		}
		
		/// <zh-cn>队伍平均战力</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avgfc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int avgfc {
			get {
				return _avgfc;
			}
			set {
				_avgfc = value;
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
