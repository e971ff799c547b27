/*
 * Holds the guild message contracts that protobuf-net encodes, each a plain class of numbered
 * fields. Most classes carry only int fields, some add a string, and four hold repeated nested
 * messages: GuildMemberList holds GuildMemberData, GuildDonate_List holds GuildDonate_Request,
 * GuildLogList holds GuildLog_Response, and GuildShop_Response holds GuildShopData after two ints.
 * The attributes fix each member's field number and wire format, and the SerializeInterface
 * writers follow these numbers. Ints default to 0 and strings to "", and those defaults are left
 * off the wire. Each class keeps its own extension store, so fields it does not know survive a
 * read followed by a write.
 */
namespace Cmd {
    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildApply_Request")]
    public partial class GuildApply_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing field for field 1. Here 0 is both the C# default and the declared default, so
        /// Write leaves a 0 off the wire and a missing field reads back as 0.
        /// </summary>
        private int _guildidx;
        /// <summary>
        /// TwosComplement makes this a plain varint. For example, 150 goes out as header byte 0x08
        /// followed by 0x96 0x01, while a negative value such as -1 is sign-extended and takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildidx {
            get {
                return _guildidx;
            }
            // There is no range check: every int, negative ones included, is stored and later
            // encoded as given.
            set {
                _guildidx = value;
            }
        }
        /// <summary>
        /// The backing field starts as the declared default "". Write skips both null and "", so
        /// a sent "" arrives as "" on a freshly decoded object.
        /// </summary>
        private string _username = "";
        /// <summary>
        /// Field 2 is length-delimited. A 5-character ASCII name encodes as header 0x12, length 5,
        /// then five bytes. The payload is UTF-8, so non-ASCII characters take more bytes than
        /// characters.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string username {
            get {
                return _username;
            }
            set {
                // Null can be stored here and the getter hands it back unchanged, so code that
                // builds these objects by hand may see null where a decoded object would hold "".
                _username = value;
            }
        }
        /// <summary>
        /// Store for fields this contract does not know. It stays null until something asks for it
        /// with createIfMissing true, so a message with no unknown fields carries no extra store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net's AppendExtensionData calls. It is
        /// reachable only through the interface, not as an ordinary member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildReview_Request")]
    public partial class GuildReview_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1 of a two-int request. Like every int here it is written only when non-zero, so
        /// after decoding a uid of 0 cannot be told apart from an absent one.
        /// </summary>
        private int _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int uid {
            get {
                return _uid;
            }
            set {
                _uid = value;
            }
        }
        /// <summary>
        /// Field 2. Any int is kept: 0 costs no bytes, values 1 to 127 take one byte after the
        /// header, and negative values take ten.
        /// </summary>
        private int _deal;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"deal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int deal {
            get {
                return _deal;
            }
            set {
                _deal = value;
            }
        }
        /// <summary>
        /// This store belongs to the instance, so copying the two ints to another object by hand
        /// does not carry unknown fields across.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildMemberData")]
    public partial class GuildMemberData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Element type of GuildMemberList. Each list element is decoded into a fresh object, so
        /// fields absent from one element keep their defaults rather than values from the element
        /// before it.
        /// </summary>
        private int _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int uid {
            get {
                return _uid;
            }
            set {
                _uid = value;
            }
        }
        /// <summary>
        /// Field 2, kept as a raw int with no mapping to named values, so any number sent is
        /// accepted.
        /// </summary>
        private int _guildpost;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildpost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildpost {
            get {
                return _guildpost;
            }
            set {
                _guildpost = value;
            }
        }
        /// <summary>
        /// Field 3. Write emits fields in ascending number, so the wire order is uid, guildpost,
        /// contribution, then username.
        /// </summary>
        private int _contribution;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int contribution {
            get {
                return _contribution;
            }
            set {
                _contribution = value;
            }
        }
        /// <summary>
        /// Starts as "", the same rule as username in GuildApply_Request.
        /// </summary>
        private string _username = "";
        /// <summary>
        /// The field 4 header is the single byte 0x22, which is (4 &lt;&lt; 3) | 2. Field numbers 1
        /// to 15 all fit their headers in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string username {
            get {
                return _username;
            }
            set {
                _username = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildMemberList")]
    public partial class GuildMemberList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and created with the object, so the list is never null. Decoding appends to
        /// this same instance, and callers change its contents with Clear and Add rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Cmd.GuildMemberData> _list = new global::System.Collections.Generic.List<Cmd.GuildMemberData>();
        /// <summary>
        /// Repeated field 1 without packing: each GuildMemberData goes out as its own
        /// length-delimited field-1 record. An empty list writes nothing, so an empty list and an
        /// absent one decode the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Cmd.GuildMemberData> list {
            // There is only a getter, so outside code cannot swap the list or set it to null.
            get {
                return _list;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildDonate_Request")]
    public partial class GuildDonate_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1 of GuildDonate_Request. The same class is also the element type of
        /// GuildDonate_List, so this two-int shape travels either alone or inside a list.
        /// </summary>
        private int _tid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int tid {
            get {
                return _tid;
            }
            set {
                _tid = value;
            }
        }
        /// <summary>
        /// Field 2. There is no sign or bound check, so 0 and negative counts are stored as given;
        /// 0 is simply omitted on the wire.
        /// </summary>
        private int _num;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int num {
            get {
                return _num;
            }
            set {
                _num = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildDonate_List")]
    public partial class GuildDonate_List : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Elements are GuildDonate_Request objects. Duplicates are allowed and order is kept,
        /// because decoding appends elements in arrival order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Cmd.GuildDonate_Request> _list = new global::System.Collections.Generic.List<Cmd.GuildDonate_Request>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Cmd.GuildDonate_Request> list {
            get {
                return _list;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildLog_Request")]
    public partial class GuildLog_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1. It is independent of num below; no relation between the two is checked here.
        /// </summary>
        private int _idx;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int idx {
            get {
                return _idx;
            }
            set {
                _idx = value;
            }
        }
        private int _num;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int num {
            get {
                return _num;
            }
            set {
                _num = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildLog_Response")]
    public partial class GuildLog_Response : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1. This class is also the element type of GuildLogList, where each log entry is
        /// one of these objects.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        /// <summary>
        /// Field 2, a signed 32-bit int, so values above 2147483647 cannot be held. This class sets
        /// no unit for it.
        /// </summary>
        private int _updatetime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int updatetime {
            get {
                return _updatetime;
            }
            set {
                _updatetime = value;
            }
        }
        /// <summary>
        /// Field 3. Once the UTF-8 text passes 127 bytes its length prefix needs two bytes; for
        /// example, 200 bytes gives the prefix 0xC8 0x01.
        /// </summary>
        private string _guildlog = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildlog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string guildlog {
            get {
                return _guildlog;
            }
            set {
                _guildlog = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildLogList")]
    public partial class GuildLogList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Follows the same readonly, append-on-decode rule as GuildMemberList.list, but holds
        /// GuildLog_Response entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Cmd.GuildLog_Response> _list = new global::System.Collections.Generic.List<Cmd.GuildLog_Response>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Cmd.GuildLog_Response> list {
            get {
                return _list;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildMemberChange_Request")]
    public partial class GuildMemberChange_Request : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1, with the same number and format as GuildMemberData.uid, so a given uid encodes
        /// to the same bytes in both.
        /// </summary>
        private int _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int uid {
            get {
                return _uid;
            }
            set {
                _uid = value;
            }
        }
        /// <summary>
        /// Field 2, an int like GuildMemberData.guildpost. The two are separate members, and no
        /// link between them is kept in code.
        /// </summary>
        private int _post;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"post", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int post {
            get {
                return _post;
            }
            set {
                _post = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildShopData")]
    public partial class GuildShopData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1 of one entry held in GuildShop_Response.list.
        /// </summary>
        private int _templateidx;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int templateidx {
            get {
                return _templateidx;
            }
            set {
                _templateidx = value;
            }
        }
        /// <summary>
        /// Field 2. The shape matches GuildDonate_Request, but the two are distinct contracts, so
        /// one typed list cannot hold both.
        /// </summary>
        private int _num;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int num {
            get {
                return _num;
            }
            set {
                _num = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.Meta.SerializerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen","2.4.1.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.SerializableAttribute]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"GuildShop_Response")]
    public partial class GuildShop_Response : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Field 1 of the shop response. Write puts fields 1 and 2 before the list entries in field
        /// 3.
        /// </summary>
        private int _guildshoplv;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildshoplv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildshoplv {
            get {
                return _guildshoplv;
            }
            set {
                _guildshoplv = value;
            }
        }
        /// <summary>
        /// Field 2, encoded the same way as GuildLog_Response.updatetime.
        /// </summary>
        private int _updatetime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int updatetime {
            get {
                return _updatetime;
            }
            set {
                _updatetime = value;
            }
        }
        /// <summary>
        /// Repeated field 3 of GuildShopData entries, each with header byte 0x1A and a length
        /// prefix. For example, an entry with templateidx 7 and num 2 has the 4-byte body 08 07 10
        /// 02, so it goes out as 1A 04 08 07 10 02.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Cmd.GuildShopData> _list = new global::System.Collections.Generic.List<Cmd.GuildShopData>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Cmd.GuildShopData> list {
            get {
                return _list;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
