/*
 * Describes one arena player as listed to others: uid, name, combat power, captain and figure
 * indexes, captain level, rank and total score, on tags 1 to 8. Instances are gathered in
 * ArenaRole_List, where each one is read as a nested message. Every int member defaults to 0 and
 * the name to an empty string, and members equal to those defaults are not written.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场玩家
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaRole")]
	public class ArenaRole : global::ProtoBuf.IExtensible {

		private int _uid = default(int);
		/// <summary>
		/// rolename starts non-null, so a message without tag 2 leaves the name as the initializer
		/// set it rather than null.
		/// </summary>
		private string _rolename = "";
		/// <summary>
		/// ftcapacity is an int, so a combat power above int.MaxValue (2147483647) cannot be
		/// carried.
		/// </summary>
		private int _ftcapacity = default(int);
		private int _captainidx = default(int);
		private int _figureidx = default(int);
		private int _captainlv = default(int);
		/// <summary>
		/// ArenaInfo has its own rank and score members; nothing in either class keeps the two in
		/// step.
		/// </summary>
		private int _rank = default(int);
		private int _score = default(int);
		
		/// <zh-cn>角色编号</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int uid {
			get {
				return _uid;
			}
			set {
				_uid = value;
			}
		}
		
		/// <zh-cn>角色名字</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rolename", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string rolename {
			get {
				return _rolename;
			}
			// The setter accepts null. A null name is skipped when writing, so the receiver ends
			// up with the initializer's value.
			set {
				_rolename = value;
			}
		}
		
		/// <zh-cn>战力</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ftcapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int ftcapacity {
			get {
				return _ftcapacity;
			}
			set {
				_ftcapacity = value;
			}
		}
		
		/// <zh-cn>队长的idx</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"captainidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int captainidx {
			get {
				return _captainidx;
			}
			set {
				_captainidx = value;
			}
		}
		
		/// <zh-cn>战魂idx</zh-cn>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"figureidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int figureidx {
			get {
				return _figureidx;
			}
			set {
				_figureidx = value;
			}
		}
		
		/// <zh-cn>队长等级</zh-cn>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"captainlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int captainlv {
			get {
				return _captainlv;
			}
			set {
				_captainlv = value;
			}
		}
		
		/// <zh-cn>当前的排名</zh-cn>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int rank {
			get {
				return _rank;
			}
			set {
				_rank = value;
			}
		}
		
		/// <zh-cn>总积分</zh-cn>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int score {
			get {
				return _score;
			}
			set {
				_score = value;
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
