#pragma warning disable CS1591, CS0612, CS3021
namespace Cmd
{
    /// <summary>
    /// The contract Name only serves schema naming. Protobuf binary data carries no type or member
    /// names, only tag numbers. Renaming this class or its properties leaves the encoding
    /// unchanged, but changing a tag number breaks compatibility with anything already reading or
    /// writing these bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CreateGuild_Request")]
    public class CreateGuild_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as "" to match the DefaultValue on the property. protobuf-net skips a
        /// non-required member whose value equals its DefaultValue, and a field absent when reading
        /// leaves this initializer in place. The two must stay equal, or an empty name would not
        /// come back as empty after a round trip.
        /// </summary>
        private string _guildname = "";

        /// <summary>
        /// Tag 1 with DataFormat.Default is written as a length-delimited UTF-8 string. For "ab"
        /// the bytes are 0A 02 61 62: 0A is tag 1 shifted left three bits plus wire type 2, and 02
        /// is the byte length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildname", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string guildname
        {
            get { return _guildname; }
            set { _guildname = value; }
        }

        /// <summary>
        /// Store for fields this class has no property for. It stays null until protobuf-net asks
        /// for it with createIfMissing true, which happens when an unknown tag turns up while
        /// reading.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store through the ref field only when asked to
        /// and otherwise returns whatever is there. Unknown fields read in this way are appended
        /// again when the object is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Twelve fields with tags 1 to 12. protobuf-net matches them by tag, not by their position in
    /// the class, and any higher tag sent by a peer lands in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Guild_Response")]
    public class Guild_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every int field starts at 0, the value its DefaultValue names. A member left at 0 is
        /// therefore not written, and a reader cannot tell a sent 0 from an absent field.
        /// </summary>
        private int _guildidx = default(int);
        private string _guildname = "";
        private int _chairmanuid = default(int);
        private string _chairmanname = "";
        private int _memnum = default(int);
        private int _guildlv = default(int);
        private string _notice = "";
        private int _guildrank = default(int);
        private int _guildexp = default(int);
        private int _vicechairmannum = default(int);
        private int _elitistnum = default(int);
        private int _convfblv = default(int);

        /// <summary>
        /// TwosComplement writes the int as a plain varint. A guildidx of 300 becomes 08 AC 02,
        /// while any negative value takes ten bytes because it is sign-extended to 64 bits before
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildidx
        {
            get { return _guildidx; }
            set { _guildidx = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildname", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string guildname
        {
            get { return _guildname; }
            set { _guildname = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chairmanuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int chairmanuid
        {
            get { return _chairmanuid; }
            set { _chairmanuid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chairmanname", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string chairmanname
        {
            get { return _chairmanname; }
            set { _chairmanname = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"memnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int memnum
        {
            get { return _memnum; }
            set { _memnum = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildlv
        {
            get { return _guildlv; }
            set { _guildlv = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"guildrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildrank
        {
            get { return _guildrank; }
            set { _guildrank = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"guildexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildexp
        {
            get { return _guildexp; }
            set { _guildexp = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"vicechairmannum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int vicechairmannum
        {
            get { return _vicechairmannum; }
            set { _vicechairmannum = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"elitistnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int elitistnum
        {
            get { return _elitistnum; }
            set { _elitistnum = value; }
        }
        /// <summary>
        /// Tag 12 still has a one-byte key (12 &lt;&lt; 3 = 96 = 0x60); keys stay one byte up to
        /// tag 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"convfblv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int convfblv
        {
            get { return _convfblv; }
            set { _convfblv = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two ints, idx at tag 1 and num at tag 2. When both are 0 the serialized message has zero
    /// bytes, which is still a valid message and reads back as a fresh instance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildList_Request")]
    public class GuildList_Request : global::ProtoBuf.IExtensible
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
    /// Each Guild_Response in list is written as its own tag-1 entry, key 0A followed by the
    /// element's length and bytes. An empty list writes nothing at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildList")]
    public class GuildList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// readonly and created with the object, so list is never null. With no setter,
        /// protobuf-net fills it by adding to this instance, so deserializing into an object that
        /// already holds items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Guild_Response> _list = new global::System.Collections.Generic.List<Guild_Response>();

        /// <summary>
        /// Has no IsRequired or DefaultValue because a repeated field has no default to compare
        /// against. Callers fill it through list.Add, since the property itself cannot be replaced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Guild_Response> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Seven int fields at tags 1 to 7. guildidx also appears at tag 1 of Guild_Response and tag 3
    /// of GuildApplyData, but nothing in these classes ties the values together; any matching is
    /// left to the code that uses them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RoleGuild_Response")]
    public class RoleGuild_Response : global::ProtoBuf.IExtensible
    {
        private int _guildidx = default(int);
        private int _guildpost = default(int);
        private int _energytime = default(int);
        private int _contribution = default(int);
        private int _convfbcount = default(int);
        private int _convfbtime = default(int);
        private int _consumecb = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildidx
        {
            get { return _guildidx; }
            set { _guildidx = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildpost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildpost
        {
            get { return _guildpost; }
            set { _guildpost = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"energytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int energytime
        {
            get { return _energytime; }
            set { _energytime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"convfbcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int convfbcount
        {
            get { return _convfbcount; }
            set { _convfbcount = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"convfbtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int convfbtime
        {
            get { return _convfbtime; }
            set { _convfbtime = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"consumecb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int consumecb
        {
            get { return _consumecb; }
            set { _consumecb = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single string at tag 1. An empty notice is not written, so a reader gets "" whether the
    /// sender set it to empty or never set it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildNotice_Request")]
    public class GuildNotice_Request : global::ProtoBuf.IExtensible
    {
        private string _notice = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One int, type, at tag 1. A type of 0 yields an empty message, which the receiver reads back
    /// as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildApplyList_Request")]
    public class GuildApplyList_Request : global::ProtoBuf.IExtensible
    {
        private int _type = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes three varint ints with one length-delimited string at tag 2. Non-negative ints take
    /// one to five bytes, for example applytime 1 is 20 01 with key 0x20 for tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildApplyData")]
    public class GuildApplyData : global::ProtoBuf.IExtensible
    {
        private int _uid = default(int);
        private string _username = "";
        private int _guildidx = default(int);
        private int _applytime = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int guildidx
        {
            get { return _guildidx; }
            set { _guildidx = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"applytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int applytime
        {
            get { return _applytime; }
            set { _applytime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as GuildList but holds GuildApplyData elements under tag 1. Each element is a
    /// separate length-delimited entry, and reading keeps them in the order written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GuildApplyList")]
    public class GuildApplyList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null and never replaced. Reading into an instance that already has entries adds
        /// the decoded entries after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildApplyData> _list = new global::System.Collections.Generic.List<GuildApplyData>();

        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildApplyData> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One int, num, at tag 1, encoded like the other varint fields. Nothing here limits its range,
    /// and a negative num costs ten bytes on the wire.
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

        /// <summary>
        /// Keeps any tags other than 1 received with this request, so they survive if the same
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
