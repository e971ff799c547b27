/*
 * Reply to an arena entry that carries four counters on tags 1 to 4: today's entry count, the
 * historical total, the score and a cooldown value. Each is an int written with TwosComplement,
 * which means a plain varint.
 */
using System;
using ProtoBuf;

namespace Cmd {
	
	/// <zh-cn>
	/// 竞技场进入的返回
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaEnter_Response")]
	public class ArenaEnter_Response : global::ProtoBuf.IExtensible {

		private int _count = default(int);
		private int _total = default(int);
		private int _score = default(int);
		/// <summary>
		/// The code gives cdtime no unit. A negative value still round-trips but costs ten bytes,
		/// because TwosComplement varints sign-extend negatives to 64 bits: -1 takes ten bytes
		/// while 300 takes two.
		/// </summary>
		private int _cdtime = default(int);
		
		/// <zh-cn>当天已经进入的次数</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int count {
			get {
				return _count;
			}
			set {
				_count = value;
			}
		}
		
		/// <zh-cn>历史总数</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int total {
			get {
				return _total;
			}
			set {
				_total = value;
			}
		}
		
		/// <zh-cn>积分</zh-cn>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int score {
			get {
				return _score;
			}
			set {
				_score = value;
			}
		}
		
		/// <zh-cn>冷却时间</zh-cn>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cdtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int cdtime {
			get {
				return _cdtime;
			}
			set {
				_cdtime = value;
			}
		}

		#region IExtensible Members
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// With createIfMissing false this can return null when no unknown fields were read; with
		/// true it creates the store in extensionObject once and reuses it afterwards.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
}
