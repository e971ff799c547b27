#pragma warning disable CS1591, CS0612, CS3021
namespace Cmd
{
    /// <summary>
    /// Wire contract for a guild member roster. The list field has no setter, so protobuf-net fills
    /// the existing list while deserializing; reading into an object that was already populated
    /// appends to its entries instead of replacing them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildMemberList")]
    public class GuildMemberList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so list is never null: an empty message yields an empty
        /// list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildMemberData> _list = new global::System.Collections.Generic.List<GuildMemberData>();

        /// <summary>
        /// Field 1 is a repeated field of nested messages. Renumbering it breaks compatibility with
        /// the peer, because only the number goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildMemberData> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Holds fields whose numbers this contract does not declare, so a newer peer's extra data
        /// can survive a decode and re-encode through this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Donation request. Both fields are optional with a default of zero, so a zero tid or num is
    /// left out of the message entirely and the receiver cannot tell zero from absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildDonate_Request")]
    public class GuildDonate_Request : global::ProtoBuf.IExtensible
    {
        private int _tid = default(int);
        private int _num = default(int);

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. A negative value is sign-extended and
        /// takes ten bytes, whereas ZigZag would keep it short. Changing the format breaks decoding
        /// of values written the other way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeated donation entries under field 1. Each element reuses the request shape, so every
    /// entry carries only tid and num.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildDonate_List")]
    public class GuildDonate_List : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<GuildDonate_Request> _list = new global::System.Collections.Generic.List<GuildDonate_Request>();

        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildDonate_Request> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Paging request for guild logs. Zero for idx or num is never sent, so a first-page request
    /// with idx 0 arrives as an absent field and the receiver sees its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildLog_Request")]
    public class GuildLog_Request : global::ProtoBuf.IExtensible
    {
        private int _idx = default(int);
        private int _num = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single log entry. The empty-string default on guildlog means an empty log text is omitted
    /// on the wire and reads back as "", never null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildLog_Response")]
    public class GuildLog_Response : global::ProtoBuf.IExtensible
    {
        private int _type = default(int);
        /// <summary>
        /// Held in a 32-bit signed int, so any value above 2147483647 cannot be carried. Widening
        /// it to long stays wire-compatible, because varints decode into either width.
        /// </summary>
        private int _updatetime = default(int);
        private string _guildlog = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// Setting this to null leaves the field unwritten; after a round trip the value reads back
        /// as "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildlog", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string guildlog
        {
            get { return _guildlog; }
            set { _guildlog = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeated log entries. Order on the wire is list order, and protobuf-net keeps that order on
    /// decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildLogList")]
    public class GuildLogList : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<GuildLog_Response> _list = new global::System.Collections.Generic.List<GuildLog_Response>();

        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildLog_Response> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Changes a member's post. A uid of 0 or a post of 0 is indistinguishable from an unset field,
    /// so neither can be a meaningful value unless both sides agree that absence means zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildMemberChange_Request")]
    public class GuildMemberChange_Request : global::ProtoBuf.IExtensible
    {
        private int _uid = default(int);
        private int _post = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"post", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int post
        {
            get { return _post; }
            set { _post = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One shop entry. templateidx and num default to 0 and are omitted when zero, so an entry with
    /// num 0 is sent as templateidx alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildShopData")]
    public class GuildShopData : global::ProtoBuf.IExtensible
    {
        private int _templateidx = default(int);
        private int _num = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shop state: a level, a time and the item list. The scalar fields come before the list in
    /// field-number order, though protobuf-net accepts them in any order on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildShop_Response")]
    public class GuildShop_Response : global::ProtoBuf.IExtensible
    {
        private int _guildshoplv = default(int);
        private int _updatetime = default(int);
        private readonly global::System.Collections.Generic.List<GuildShopData> _list = new global::System.Collections.Generic.List<GuildShopData>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildshoplv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildshoplv
        {
            get { return _guildshoplv; }
            set { _guildshoplv = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        /// <summary>
        /// The list has no setter, so callers fill the shop through list.Add. Assigning a new list
        /// is not possible, and decoding merges into whatever the list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildShopData> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Conversion request carrying only num. When num is 0 the serialized message is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildConvFB_Request")]
    public class GuildConvFB_Request : global::ProtoBuf.IExtensible
    {
        private int _num = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
