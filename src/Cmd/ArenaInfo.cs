/*
 * Holds a player's arena state in one message: group and rank, score totals, daily match and win
 * counters, cooldown, daily and weekly award status, round, and purchase count and time. All
 * thirteen members are ints on tags 1 to 13 with default 0, so a freshly constructed instance
 * serializes to zero bytes and any member left at 0 is omitted. The class keeps no relation
 * between these counters; each setter stores its value unchanged.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场的详细数据
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaInfo")]
	public class ArenaInfo : global::ProtoBuf.IExtensible {

		/// <summary>
		/// The ProtoMember numbers, not these field or property names, identify each value on the
		/// wire. Renaming or reordering members is harmless, but changing a number breaks the
		/// reading of data written with the old one.
		/// </summary>
		private int _group = default(int);
		private int _rank = default(int);
		private int _score = default(int);
		private int _count = default(int);
		private int _daycount = default(int);
		private int _victory = default(int);
		private int _total = default(int);
		private int _cdtime = default(int);
		private int _dayaward = default(int);
		private int _weekaward = default(int);
		private int _round = default(int);
		/// <summary>
		/// buycount and buytime travel independently on tags 12 and 13. When either is 0 it is left
		/// out, and the reader keeps the field initializer's 0 for it.
		/// </summary>
		private int _buycount = default(int);
		/// <summary>
		/// Like every other member, buytime is a bare int that nothing here converts, so its scale
		/// is whatever the sender puts in.
		/// </summary>
		private int _buytime = default(int);
		
		/// <zh-cn>当前所属的分组</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int group {
			get {
				return _group;
			}
			set {
				_group = value;
			}
		}
		
		/// <zh-cn>当前的排名</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int rank {
			get {
				return _rank;
			}
			set {
				_rank = value;
			}
		}
		
		/// <zh-cn>入选奖励积分</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int score {
			get {
				return _score;
			}
			set {
				_score = value;
			}
		}
		
		/// <zh-cn>当前匹配到的次数</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int count {
			get {
				return _count;
			}
			set {
				_count = value;
			}
		}
		
		/// <zh-cn>当天参加匹配的次数</zh-cn>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"daycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int daycount {
			get {
				return _daycount;
			}
			set {
				_daycount = value;
			}
		}
		
		/// <zh-cn>当天胜利的次数</zh-cn>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int victory {
			get {
				return _victory;
			}
			set {
				_victory = value;
			}
		}
		
		/// <zh-cn>总入选奖励积分</zh-cn>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int total {
			get {
				return _total;
			}
			set {
				_total = value;
			}
		}
		
		/// <zh-cn>冷却时间</zh-cn>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cdtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int cdtime {
			get {
				return _cdtime;
			}
			set {
				_cdtime = value;
			}
		}
		
		/// <zh-cn>每天奖励</zh-cn>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dayaward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int dayaward {
			get {
				return _dayaward;
			}
			set {
				_dayaward = value;
			}
		}
		
		/// <zh-cn>每周奖励状态</zh-cn>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"weekaward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int weekaward {
			get {
				return _weekaward;
			}
			set {
				_weekaward = value;
			}
		}
		
		/// <zh-cn>当前的轮数</zh-cn>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int round {
			get {
				return _round;
			}
			set {
				_round = value;
			}
		}
		
		/// <zh-cn>购买的次数</zh-cn>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"buycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buycount {
			get {
				return _buycount;
			}
			set {
				_buycount = value;
			}
		}
		
		/// <zh-cn>购买的时间</zh-cn>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"buytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buytime {
			get {
				return _buytime;
			}
			set {
				_buytime = value;
			}
		}

		#region IExtensible Members
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net calls this to reach the extension store. With createIfMissing false it can
		/// return null when no unknown fields were read; with true it creates the store in
		/// extensionObject and reuses it from then on.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
