/*
 * Reply to a death report that echoes the uid on tag 1 and a bool result on tag 2.
 */
using System;
using ProtoBuf;

namespace Cmd {

	/// <zh-cn>
	/// 返回
	/// </zh-cn>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dead_Response")]
	public class Dead_Response : global::ProtoBuf.IExtensible {

		private int _uid = default(int);
		/// <summary>
		/// A true result is written as the varint 1. False matches the default and is omitted, so a
		/// reply with result false and uid 0 has no bytes at all.
		/// </summary>
		private bool _result = default(bool);
		
		/// <zh-cn>用户</zh-cn>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int uid {
			get {
				return _uid;
			}
			set {
				_uid = value;
			}
		}
		
		/// <zh-cn>结果</zh-cn>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool result {
			get {
				return _result;
			}
			set {
				_result = value;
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
