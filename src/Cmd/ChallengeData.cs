/*
 * Describes one challenger on tags 1 to 10: id, rank, team average combat power and lock status on
 * tags 1 to 4, then victory, rolename, mclevel, figureidx, skillidx and skilllv on tags 5 to 10.
 * Instances are carried in Challenge_list. Each setter stores its argument as is, and protobuf-net
 * omits any member equal to its default of 0 or an empty string.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 挑战数据
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeData")]
	public class ChallengeData : global::ProtoBuf.IExtensible {

		private int _chgeid = default(int);
		private int _rank = default(int);
		private int _avgfc = default(int);
		/// <summary>
		/// locksts is a bare int, not a bool or an enum, so the class accepts any value and checks
		/// none.
		/// </summary>
		private int _locksts = default(int);
		private int _victory = default(int);
		private string _rolename = "";
		private int _mclevel = default(int);
		private int _figureidx = default(int);
		private int _skillidx = default(int);
		private int _skilllv = default(int);
		
		/// <zh-cn>挑战者编号</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chgeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int chgeid {
			get {
				return _chgeid;
			}
			set {
				_chgeid = value;
			}
		}
		
		/// <zh-cn>当前挑战者的排名</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int rank {
			get {
				return _rank;
			}
			set {
				_rank = value;
			}
		}
		
		/// <zh-cn>队伍平均战力</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avgfc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int avgfc {
			get {
				return _avgfc;
			}
			set {
				_avgfc = value;
			}
		}
		
		/// <zh-cn>锁状态</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"locksts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int locksts {
			get {
				return _locksts;
			}
			set {
				_locksts = value;
			}
		}
		
		/// <summary>
		/// victory is tag 5 here. It shares a name with ArenaInfo.victory, but the two classes
		/// share no code or state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int victory {
			get {
				return _victory;
			}
			set {
				_victory = value;
			}
		}
		
		/// <summary>
		/// rolename is the only string member; DataFormat.Default writes it as a length-prefixed
		/// UTF-8 field. A null set through the setter is not written, and the reader gets the
		/// initializer's value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rolename", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string rolename {
			get {
				return _rolename;
			}
			set {
				_rolename = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mclevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mclevel {
			get {
				return _mclevel;
			}
			set {
				_mclevel = value;
			}
		}
		
		/// <summary>
		/// figureidx matches ArenaRole.figureidx in name only. It is tag 8 here and tag 5 there, so
		/// neither message can be read as the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"figureidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int figureidx {
			get {
				return _figureidx;
			}
			set {
				_figureidx = value;
			}
		}
		
		/// <summary>
		/// skillidx and skilllv are separate tags 9 and 10. Either one can arrive without the
		/// other, and the missing one stays at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"skillidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int skillidx {
			get {
				return _skillidx;
			}
			set {
				_skillidx = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"skilllv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int skilllv {
			get {
				return _skilllv;
			}
			set {
				_skilllv = value;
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
