#pragma warning disable CS1591, CS0612, CS3021
namespace Cmd
{
    /// <summary>
    /// Fifteen int fields with tags 1 to 15, the highest tag whose key still fits in one byte (15
    /// &lt;&lt; 3 = 120). A sixteenth field would need a two-byte key, since 16 &lt;&lt; 3 = 128 no
    /// longer fits in seven bits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Hero_Response")]
    public class Hero_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field starts at 0, matching its DefaultValue. A hero whose fields are all 0
        /// serializes to zero bytes and reads back as a fresh instance, indistinguishable from one
        /// never filled in.
        /// </summary>
        private int _uid = default(int);
        private int _herotid = default(int);
        private int _herolv = default(int);
        private int _exptub = default(int);
        private int _advlv = default(int);
        /// <summary>
        /// tid_n and lev_n form four numbered pairs at back-to-back tags, from tid_1 at 6 and lev_1
        /// at 7 up to tid_4 at 12 and lev_4 at 13. They are separate scalar fields, not a repeated
        /// field, so a fifth pair would need two new tags and new properties.
        /// </summary>
        private int _tid_1 = default(int);
        private int _lev_1 = default(int);
        private int _tid_2 = default(int);
        private int _lev_2 = default(int);
        private int _tid_3 = default(int);
        private int _lev_3 = default(int);
        private int _tid_4 = default(int);
        private int _lev_4 = default(int);
        private int _quality = default(int);
        private int _qualexp = default(int);

        /// <summary>
        /// uid at tag 1 is written as key 08 followed by its varint, so a uid of 150 becomes 08 96
        /// 01. Like every int here, a negative uid takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"herolv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herolv
        {
            get { return _herolv; }
            set { _herolv = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"exptub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int exptub
        {
            get { return _exptub; }
            set { _exptub = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"advlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int advlv
        {
            get { return _advlv; }
            set { _advlv = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tid_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tid_1
        {
            get { return _tid_1; }
            set { _tid_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lev_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lev_1
        {
            get { return _lev_1; }
            set { _lev_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tid_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tid_2
        {
            get { return _tid_2; }
            set { _tid_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lev_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lev_2
        {
            get { return _lev_2; }
            set { _lev_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"tid_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tid_3
        {
            get { return _tid_3; }
            set { _tid_3 = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lev_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lev_3
        {
            get { return _lev_3; }
            set { _lev_3 = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"tid_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tid_4
        {
            get { return _tid_4; }
            set { _tid_4 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"lev_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lev_4
        {
            get { return _lev_4; }
            set { _lev_4 = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        /// <summary>
        /// qualexp at tag 15 uses key 78 (15 &lt;&lt; 3 = 120 = 0x78), so a value of 1 encodes as
        /// 78 01. This is the last tag with a single-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"qualexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int qualexp
        {
            get { return _qualexp; }
            set { _qualexp = value; }
        }

        /// <summary>
        /// Null until protobuf-net meets a tag above 15 while reading this hero. Such fields are
        /// kept here and appended again on the next serialization of the same object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store through the ref field only when
        /// createIfMissing is true and returns the existing one otherwise.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeated Hero_Response under tag 1, with each hero written as a separate length-delimited
    /// entry. A hero with every field at 0 still appears as key 0A with length 00 and is read back
    /// as an element, so list counts survive a round trip.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroList_Response")]
    public class HeroList_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never replaced. Deserializing into an existing HeroList_Response adds
        /// the decoded heroes after whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Hero_Response> _list = new global::System.Collections.Generic.List<Hero_Response>();


        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero_Response> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs uid with herotid at tags 1 and 2. The same class is sent alone or as an element of
    /// HeroIdxList_Request, where each instance is nested inside a tag-2 entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroIdx_Request")]
    public class HeroIdx_Request : global::ProtoBuf.IExtensible
    {
        private int _uid = default(int);
        private int _herotid = default(int);

        /// <summary>
        /// uid uses key 08 and herotid key 10 (2 &lt;&lt; 3 = 16 = 0x10). uid 1 with herotid 2
        /// encodes as 08 01 10 02, while both at 0 encodes as nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single templateidx at tag 1. A templateidx of 0 sends an empty message, so the receiver sees
    /// 0 whether or not it was set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CreateHero_Request")]
    public class CreateHero_Request : global::ProtoBuf.IExtensible
    {
        private int _templateidx = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a scalar type at tag 1 with repeated HeroIdx_Request elements at tag 2. type is
    /// written only when non-zero, followed by one tag-2 entry per element in list order, and
    /// reading keeps that order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroIdxList_Request")]
    public class HeroIdxList_Request : global::ProtoBuf.IExtensible
    {
        private int _type = default(int);
        /// <summary>
        /// readonly and filled through Add, so it is never null. A message with no tag-2 entries
        /// reads back with an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HeroIdx_Request> _list = new global::System.Collections.Generic.List<HeroIdx_Request>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Each element is written with key 12 (2 &lt;&lt; 3 | 2 = 18 = 0x12), then its byte
        /// length, then its own uid and herotid fields. An element with both at 0 is written as 12
        /// 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroIdx_Request> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Six int fields: sit_1 to sit_4 at tags 1 to 4, then bar and idle at 5 and 6. As with the
    /// other scalars, each 0 is left off the wire, so sit_1 of 7 alone encodes as 08 07.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Team_Response")]
    public class Team_Response : global::ProtoBuf.IExtensible
    {
        private int _sit_1 = default(int);
        private int _sit_2 = default(int);
        private int _sit_3 = default(int);
        private int _sit_4 = default(int);
        private int _bar = default(int);
        private int _idle = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sit_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sit_1
        {
            get { return _sit_1; }
            set { _sit_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sit_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sit_2
        {
            get { return _sit_2; }
            set { _sit_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sit_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sit_3
        {
            get { return _sit_3; }
            set { _sit_3 = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sit_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int sit_4
        {
            get { return _sit_4; }
            set { _sit_4 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bar
        {
            get { return _bar; }
            set { _bar = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int idle
        {
            get { return _idle; }
            set { _idle = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// herotid sits at tag 1, followed by skill_1 to skill_6 at tags 2 to 7. Each skill's tag is
    /// its suffix plus one, which matters when matching these fields to a schema by number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SkillInfo_Response")]
    public class SkillInfo_Response : global::ProtoBuf.IExtensible
    {
        private int _herotid = default(int);
        private int _skill_1 = default(int);
        private int _skill_2 = default(int);
        private int _skill_3 = default(int);
        private int _skill_4 = default(int);
        private int _skill_5 = default(int);
        private int _skill_6 = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skill_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_1
        {
            get { return _skill_1; }
            set { _skill_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skill_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_2
        {
            get { return _skill_2; }
            set { _skill_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skill_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_3
        {
            get { return _skill_3; }
            set { _skill_3 = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skill_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_4
        {
            get { return _skill_4; }
            set { _skill_4 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"skill_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_5
        {
            get { return _skill_5; }
            set { _skill_5 = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"skill_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_6
        {
            get { return _skill_6; }
            set { _skill_6 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// herotid and tid at tags 1 and 2. tid here is a single field, not tied on the wire to the
    /// tid_1 to tid_4 fields of Hero_Response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroTalentUp_Request")]
    public class HeroTalentUp_Request : global::ProtoBuf.IExtensible
    {
        private int _herotid = default(int);
        private int _tid = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single lev at tag 1. A lev of 5 encodes as 08 05, and a lev of 0 as an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroTalentUp_Response")]
    public class HeroTalentUp_Response : global::ProtoBuf.IExtensible
    {
        private int _lev = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four ints at tags 1 to 4. herotid and templateidx use tags 1 and 2 exactly as in
    /// HeroAdvance_Request. Bytes of this message would parse as that one, with changeidx and
    /// shopidx going into its extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroChange_Request")]
    public class HeroChange_Request : global::ProtoBuf.IExtensible
    {
        private int _herotid = default(int);
        private int _templateidx = default(int);
        private int _changeidx = default(int);
        private int _shopidx = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"changeidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int changeidx
        {
            get { return _changeidx; }
            set { _changeidx = value; }
        }
        /// <summary>
        /// shopidx at tag 4 uses key 20 (4 &lt;&lt; 3 = 32 = 0x20).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shopidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int shopidx
        {
            get { return _shopidx; }
            set { _shopidx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The same two fields at the same tags as the first two of HeroChange_Request, but a separate
    /// type. The receiving side has to pick the class, because the bytes alone do not say which one
    /// was sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroAdvance_Request")]
    public class HeroAdvance_Request : global::ProtoBuf.IExtensible
    {
        private int _herotid = default(int);
        private int _templateidx = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// herotid at tag 1 plus a repeated list of ItemData_Response at tag 2. Only herotid has a
    /// default, so the message is empty only when herotid is 0 and list holds no items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroQualAdv_Request")]
    public class HeroQualAdv_Request : global::ProtoBuf.IExtensible
    {
        private int _herotid = default(int);
        /// <summary>
        /// Created with the object and never reassigned. The getter hands out this same list, so
        /// items are added to it directly before serializing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemData_Response> _list = new global::System.Collections.Generic.List<ItemData_Response>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemData_Response> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Holds any tags other than 1 and 2 received from a peer, so they are written again if
        /// this request is serialized after being read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
