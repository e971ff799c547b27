/*
 * Declares protobuf-net message contracts in namespace Cmd for items, equipment requests, tower
 * results, blessings and a shop listing. Each class only holds data, and protobuf-net reads and
 * writes it by field number. Scalar ints are varint-encoded and skipped on write when they equal
 * zero, so a reader cannot tell zero from absent. Repeated fields are read-only lists created with
 * the object, and the deserializer adds into them. Several messages nest others: ItemList_Response
 * and Tower_Result_Response carry ItemData_Response, which carries Eqiup_MagicValue, while
 * BlessingList and MshopData wrap Blessing and MshopItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Cmd
{
    /// <summary>
    /// A single-field message. The Name given to ProtoContract is the message name used when a
    /// schema is produced. The encoded bytes carry only field numbers and wire types, so renaming a
    /// class or property leaves the wire format unchanged, but renumbering a field does not.
    /// </summary>
    [ProtoContract(Name = "HeroLock_Data")]
    [Serializable]
    public class HeroLock_Data : IExtensible
    {
        /// <summary>
        /// Holds encoded data for field numbers this contract does not declare, so a
        /// read-then-write round trip keeps those fields. It stays null until protobuf-net asks for
        /// it with createIfMissing true, which it does when it meets an unknown field while
        /// reading.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor and then fills in
        /// fields. Field initializers run before it, so every list property below is non-null on a
        /// fresh or decoded object.
        /// </summary>
        public HeroLock_Data()
        {
        }

        /// <summary>
        /// Starts at the same value as the DefaultValue attribute, so an object decoded from bytes
        /// that lack field 1 holds this initial value, not null.
        /// </summary>
        private string _herolock = "";
        /// <summary>
        /// With IsRequired false and a DefaultValue, a herolock equal to that default is left out
        /// of the output. Any other string is written under field 1 as length-prefixed UTF-8 bytes
        /// with tag byte 0x0A, computed as (1 &lt;&lt; 3) | 2, where 2 is the length-delimited wire
        /// type.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "herolock", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string herolock
        {
            get { return _herolock; }
            set { _herolock = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it stays off the class's public members
        /// and protobuf-net reaches it through IExtensible. Passing extensionObject by ref lets the
        /// library helper create the buffer and store it in the field on first use, and the same
        /// pattern repeats in every class below.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three repeated Hero_Response fields under numbers 1, 2 and 3. Each element is written as its
    /// own length-delimited entry under its field's tag, so an empty list writes nothing and reads
    /// back as an empty list rather than null.
    /// </summary>
    [ProtoContract(Name = "ChallengeTeam_list")]
    [Serializable]
    public class ChallengeTeam_list : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public ChallengeTeam_list()
        {
        }

        /// <summary>
        /// The list is readonly and has only a getter, so protobuf-net fills the existing instance
        /// by adding to it. Deserializing into an object that already holds entries appends the new
        /// elements after the old ones instead of replacing them.
        /// </summary>
        private readonly List<Hero_Response> _list1 = new List<Hero_Response>();
        /// <summary>
        /// Each element's tag byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the nested message's
        /// byte length and its bytes. list2 and list3 get tags 0x12 and 0x1A the same way.
        /// </summary>
        [ProtoMember(1, Name = "list1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hero_Response> list1
        {
            get
            {
                return _list1;
            }
        }

        private readonly List<Hero_Response> _list2 = new List<Hero_Response>();
        [ProtoMember(2, Name = "list2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hero_Response> list2
        {
            get
            {
                return _list2;
            }
        }

        private readonly List<Hero_Response> _list3 = new List<Hero_Response>();
        [ProtoMember(3, Name = "list3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hero_Response> list3
        {
            get
            {
                return _list3;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A pair of ints kept in ItemData_Response.list. Both default to zero, so an entry with type 0
    /// and value 0 is still written as an element, but as a zero-length nested message.
    /// </summary>
    [ProtoContract(Name = "Eqiup_MagicValue")]
    [Serializable]
    public class Eqiup_MagicValue : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public Eqiup_MagicValue()
        {
        }

        private int _type = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, type 5 becomes tag byte
        /// 0x08, from (1 &lt;&lt; 3) | 0, then 0x05. A negative type is sign-extended to 64 bits
        /// and takes ten bytes after the tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _value = default(int);
        /// <summary>
        /// Field 2 uses tag byte 0x10. Worked example: value 300 encodes as 0xAC 0x02, because the
        /// low seven bits 0x2C get the continuation bit set and the remaining 300 &gt;&gt; 7 = 2
        /// follows.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The largest message here, with nine int fields and a repeated Eqiup_MagicValue list. It is
    /// nested in both ItemList_Response and Tower_Result_Response, so renumbering any field here
    /// changes the bytes of both containers.
    /// </summary>
    [ProtoContract(Name = "ItemData_Response")]
    [Serializable]
    public class ItemData_Response : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public ItemData_Response()
        {
        }

        /// <summary>
        /// Zero is both the default and the value omitted on write. A reader that sees itemidx 0
        /// gets the same object whether the sender set 0 or never touched the field.
        /// </summary>
        private int _itemidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "itemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }

        private int _templateidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private int _itemnum = default(int);
        [ProtoMember(3, IsRequired = false, Name = "itemnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }

        private int _uid = default(int);
        [ProtoMember(4, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _herotid = default(int);
        [ProtoMember(5, IsRequired = false, Name = "herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }

        private int _level = default(int);
        [ProtoMember(6, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// hole_1 to hole_3 are three separate scalar fields, numbered 7 to 9, not a list. A fourth
        /// would need a new field number, and field 10 is already taken by list.
        /// </summary>
        private int _hole_1 = default(int);
        [ProtoMember(7, IsRequired = false, Name = "hole_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hole_1
        {
            get { return _hole_1; }
            set { _hole_1 = value; }
        }

        private int _hole_2 = default(int);
        [ProtoMember(8, IsRequired = false, Name = "hole_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hole_2
        {
            get { return _hole_2; }
            set { _hole_2 = value; }
        }

        private int _hole_3 = default(int);
        [ProtoMember(9, IsRequired = false, Name = "hole_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hole_3
        {
            get { return _hole_3; }
            set { _hole_3 = value; }
        }

        /// <summary>
        /// Field 10 is repeated and length-delimited, with tag byte (10 &lt;&lt; 3) | 2 = 82 =
        /// 0x52. Each Eqiup_MagicValue is written as a separate entry holding its own length and
        /// bytes.
        /// </summary>
        private readonly List<Eqiup_MagicValue> _list = new List<Eqiup_MagicValue>();
        [ProtoMember(10, Name = "list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Eqiup_MagicValue> list
        {
            get
            {
                return _list;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a repeated ItemData_Response under field 1. Decoding input with no field 1 yields
    /// an empty list, and a zero-byte payload is a valid, empty ItemList_Response.
    /// </summary>
    [ProtoContract(Name = "ItemList_Response")]
    [Serializable]
    public class ItemList_Response : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public ItemList_Response()
        {
        }

        private readonly List<ItemData_Response> _list = new List<ItemData_Response>();
        [ProtoMember(1, Name = "list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemData_Response> list
        {
            get
            {
                return _list;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A one-int request. When itemidx is 0 the serialized message is zero bytes long, because its
    /// only field is omitted at its default.
    /// </summary>
    [ProtoContract(Name = "ItemIdx_Request")]
    [Serializable]
    public class ItemIdx_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public ItemIdx_Request()
        {
        }

        private int _itemidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "itemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// heroidx, onitem and downitem are independent fields. The class does not link them or require
    /// any of them, so a message with only onitem set, or none set, serializes without error.
    /// </summary>
    [ProtoContract(Name = "WearItem_Request")]
    [Serializable]
    public class WearItem_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public WearItem_Request()
        {
        }

        private int _heroidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "heroidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int heroidx
        {
            get { return _heroidx; }
            set { _heroidx = value; }
        }

        private int _onitem = default(int);
        [ProtoMember(2, IsRequired = false, Name = "onitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int onitem
        {
            get { return _onitem; }
            set { _onitem = value; }
        }

        private int _downitem = default(int);
        [ProtoMember(3, IsRequired = false, Name = "downitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int downitem
        {
            get { return _downitem; }
            set { _downitem = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// ruleidx and gemitemidx take fields 1 and 2, and the four item slots sit in fixed fields 3 to
    /// 6. An unset slot reads back as zero, and the class offers no way to tell it from an explicit
    /// zero.
    /// </summary>
    [ProtoContract(Name = "MakeGem_Request")]
    [Serializable]
    public class MakeGem_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public MakeGem_Request()
        {
        }

        private int _ruleidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "ruleidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ruleidx
        {
            get { return _ruleidx; }
            set { _ruleidx = value; }
        }

        private int _gemitemidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = "gemitemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gemitemidx
        {
            get { return _gemitemidx; }
            set { _gemitemidx = value; }
        }

        private int _itemidx_1 = default(int);
        [ProtoMember(3, IsRequired = false, Name = "itemidx_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_1
        {
            get { return _itemidx_1; }
            set { _itemidx_1 = value; }
        }

        private int _itemidx_2 = default(int);
        [ProtoMember(4, IsRequired = false, Name = "itemidx_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_2
        {
            get { return _itemidx_2; }
            set { _itemidx_2 = value; }
        }

        private int _itemidx_3 = default(int);
        [ProtoMember(5, IsRequired = false, Name = "itemidx_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_3
        {
            get { return _itemidx_3; }
            set { _itemidx_3 = value; }
        }

        private int _itemidx_4 = default(int);
        [ProtoMember(6, IsRequired = false, Name = "itemidx_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_4
        {
            get { return _itemidx_4; }
            set { _itemidx_4 = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same slot naming as MakeGem_Request, but with five slots starting at field 1. A
    /// property with the same name therefore has a different number in each message: itemidx_1 is
    /// field 3 in MakeGem_Request and field 1 here.
    /// </summary>
    [ProtoContract(Name = "MakeEquip_Request")]
    [Serializable]
    public class MakeEquip_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public MakeEquip_Request()
        {
        }

        private int _itemidx_1 = default(int);
        [ProtoMember(1, IsRequired = false, Name = "itemidx_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_1
        {
            get { return _itemidx_1; }
            set { _itemidx_1 = value; }
        }

        private int _itemidx_2 = default(int);
        [ProtoMember(2, IsRequired = false, Name = "itemidx_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_2
        {
            get { return _itemidx_2; }
            set { _itemidx_2 = value; }
        }

        private int _itemidx_3 = default(int);
        [ProtoMember(3, IsRequired = false, Name = "itemidx_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_3
        {
            get { return _itemidx_3; }
            set { _itemidx_3 = value; }
        }

        private int _itemidx_4 = default(int);
        [ProtoMember(4, IsRequired = false, Name = "itemidx_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_4
        {
            get { return _itemidx_4; }
            set { _itemidx_4 = value; }
        }

        private int _itemidx_5 = default(int);
        [ProtoMember(5, IsRequired = false, Name = "itemidx_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx_5
        {
            get { return _itemidx_5; }
            set { _itemidx_5 = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The sign is kept. TwosComplement writes a negative itemnum as a ten-byte varint rather than
    /// rejecting it, and nothing in this class limits the range.
    /// </summary>
    [ProtoContract(Name = "StoreItem_Request")]
    [Serializable]
    public class StoreItem_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public StoreItem_Request()
        {
        }

        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private int _itemnum = default(int);
        [ProtoMember(2, IsRequired = false, Name = "itemnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// holeid is a plain int with no range check here. Any value, including zero or a negative, is
    /// accepted and serialized, and zero is left off the wire.
    /// </summary>
    [ProtoContract(Name = "EquipGem_Request")]
    [Serializable]
    public class EquipGem_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public EquipGem_Request()
        {
        }

        private int _equipidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "equipidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int equipidx
        {
            get { return _equipidx; }
            set { _equipidx = value; }
        }

        private int _holeid = default(int);
        [ProtoMember(2, IsRequired = false, Name = "holeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int holeid
        {
            get { return _holeid; }
            set { _holeid = value; }
        }

        private int _gemidx = default(int);
        [ProtoMember(3, IsRequired = false, Name = "gemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gemidx
        {
            get { return _gemidx; }
            set { _gemidx = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fields 1 to 3 have the same numbers and types as itemidx, templateidx and itemnum in
    /// ItemData_Response. Bytes of either message decode into the other for those three fields. The
    /// extra fields of ItemData_Response would end up in this class's extension object.
    /// </summary>
    [ProtoContract(Name = "ConsumeItem_Request")]
    [Serializable]
    public class ConsumeItem_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public ConsumeItem_Request()
        {
        }

        private int _itemidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "itemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }

        private int _templateidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private int _itemnum = default(int);
        [ProtoMember(3, IsRequired = false, Name = "itemnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs two scalars with a repeated int field. Unlike the scalars, locks has no DefaultValue,
    /// and an empty list simply writes nothing.
    /// </summary>
    [ProtoContract(Name = "EquipWash_Request")]
    [Serializable]
    public class EquipWash_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public EquipWash_Request()
        {
        }

        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _itemidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = "itemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }

        /// <summary>
        /// IsPacked is not set, so each lock is written as its own field-3 varint with tag byte
        /// 0x18, from (3 &lt;&lt; 3) | 0. For example, locks [1, 4] encode as 0x18 0x01 0x18 0x04.
        /// </summary>
        private readonly List<int> _locks = new List<int>();
        [ProtoMember(3, Name = "locks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> locks
        {
            get
            {
                return _locks;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One int under field 1, the same layout as ItemIdx_Request and EquipBreak_Request. Only the
    /// message type the receiver chooses to decode tells these apart.
    /// </summary>
    [ProtoContract(Name = "EquipCreate_Request")]
    [Serializable]
    public class EquipCreate_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public EquipCreate_Request()
        {
        }

        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The same wire layout as ItemIdx_Request: one varint int under field 1. An encoded
    /// EquipBreak_Request can be decoded as an ItemIdx_Request and the reverse, with the same
    /// itemidx.
    /// </summary>
    [ProtoContract(Name = "EquipBreak_Request")]
    [Serializable]
    public class EquipBreak_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public EquipBreak_Request()
        {
        }

        private int _itemidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "itemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// itemidx and templateidx are fields 1 and 2, matching the first two fields of
    /// ConsumeItem_Request. With itemnum absent, the encoded bytes of the two messages are the
    /// same.
    /// </summary>
    [ProtoContract(Name = "EquipEvolve_Request")]
    [Serializable]
    public class EquipEvolve_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public EquipEvolve_Request()
        {
        }

        private int _itemidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "itemidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }

        private int _templateidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeated inside Tower_Result_Response.heros. herotid and level are fields 1 and 2 here, but
    /// fields 5 and 6 in ItemData_Response, so decoding one as the other puts the values in
    /// different properties.
    /// </summary>
    [ProtoContract(Name = "Tower_Hero_Response")]
    [Serializable]
    public class Tower_Hero_Response : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public Tower_Hero_Response()
        {
        }

        private int _herotid = default(int);
        [ProtoMember(1, IsRequired = false, Name = "herotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int herotid
        {
            get { return _herotid; }
            set { _herotid = value; }
        }

        private int _level = default(int);
        [ProtoMember(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _exp = default(int);
        [ProtoMember(3, IsRequired = false, Name = "exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines five scalar ints with two repeated nested messages. When every scalar is zero and
    /// both lists are empty, the encoded result is zero bytes.
    /// </summary>
    [ProtoContract(Name = "Tower_Result_Response")]
    [Serializable]
    public class Tower_Result_Response : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public Tower_Result_Response()
        {
        }

        private int _mclevel = default(int);
        [ProtoMember(1, IsRequired = false, Name = "mclevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mclevel
        {
            get { return _mclevel; }
            set { _mclevel = value; }
        }

        private int _mctub = default(int);
        [ProtoMember(2, IsRequired = false, Name = "mctub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mctub
        {
            get { return _mctub; }
            set { _mctub = value; }
        }

        private int _appraise = default(int);
        [ProtoMember(3, IsRequired = false, Name = "appraise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int appraise
        {
            get { return _appraise; }
            set { _appraise = value; }
        }

        /// <summary>
        /// passtime and mopuptime are 32-bit signed ints, so values above 2147483647 do not fit.
        /// This class does not convert or scale them.
        /// </summary>
        private int _passtime = default(int);
        [ProtoMember(4, IsRequired = false, Name = "passtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int passtime
        {
            get { return _passtime; }
            set { _passtime = value; }
        }

        private int _mopuptime = default(int);
        [ProtoMember(5, IsRequired = false, Name = "mopuptime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mopuptime
        {
            get { return _mopuptime; }
            set { _mopuptime = value; }
        }

        /// <summary>
        /// Field 6 is length-delimited with tag byte (6 &lt;&lt; 3) | 2 = 0x32. Each
        /// ItemData_Response is written whole, including its own nested Eqiup_MagicValue entries.
        /// </summary>
        private readonly List<ItemData_Response> _items = new List<ItemData_Response>();
        [ProtoMember(6, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemData_Response> items
        {
            get
            {
                return _items;
            }
        }

        /// <summary>
        /// Field 7 uses tag byte (7 &lt;&lt; 3) | 2 = 0x3A. Like items, this list is created once
        /// and appended to on decode, so reading into a reused instance adds to the heroes already
        /// in it.
        /// </summary>
        private readonly List<Tower_Hero_Response> _heros = new List<Tower_Hero_Response>();
        [ProtoMember(7, Name = "heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Tower_Hero_Response> heros
        {
            get
            {
                return _heros;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five int fields with no relation enforced between them. For example, count may exceed total,
    /// and timestamp may be zero, without any error on read or write.
    /// </summary>
    [ProtoContract(Name = "Blessing")]
    [Serializable]
    public class Blessing : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public Blessing()
        {
        }

        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name = "count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private int _total = default(int);
        [ProtoMember(3, IsRequired = false, Name = "total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }

        /// <summary>
        /// timestamp is a 32-bit signed int that is stored and serialized as given. The class
        /// applies no epoch or unit conversion.
        /// </summary>
        private int _timestamp = default(int);
        [ProtoMember(4, IsRequired = false, Name = "timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        private int _paycount = default(int);
        [ProtoMember(5, IsRequired = false, Name = "paycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int paycount
        {
            get { return _paycount; }
            set { _paycount = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a repeated Blessing under field 1, with tag byte 0x0A per element. An empty list
    /// encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = "BlessingList")]
    [Serializable]
    public class BlessingList : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public BlessingList()
        {
        }

        private readonly List<Blessing> _list = new List<Blessing>();
        [ProtoMember(1, Name = "list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Blessing> list
        {
            get
            {
                return _list;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// ischeck and ispay are ints, not bools, and are written as varints like any other int. A
    /// value of 1 costs two bytes with its tag, 0 costs none, and values other than 0 and 1 are
    /// sent unchanged.
    /// </summary>
    [ProtoContract(Name = "Blessing_Request")]
    [Serializable]
    public class Blessing_Request : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public Blessing_Request()
        {
        }

        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }

        private int _subclassidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = "subclassidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int subclassidx
        {
            get { return _subclassidx; }
            set { _subclassidx = value; }
        }

        private int _ischeck = default(int);
        [ProtoMember(3, IsRequired = false, Name = "ischeck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ischeck
        {
            get { return _ischeck; }
            set { _ischeck = value; }
        }

        private int _ispay = default(int);
        [ProtoMember(4, IsRequired = false, Name = "ispay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ispay
        {
            get { return _ispay; }
            set { _ispay = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four int fields. isbuy is an int, so any value passes through serialization unchanged, and
    /// zero is omitted on write.
    /// </summary>
    [ProtoContract(Name = "MshopItem")]
    [Serializable]
    public class MshopItem : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public MshopItem()
        {
        }

        private int _shoptid = default(int);
        [ProtoMember(1, IsRequired = false, Name = "shoptid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int shoptid
        {
            get { return _shoptid; }
            set { _shoptid = value; }
        }

        private int _itemtid = default(int);
        [ProtoMember(2, IsRequired = false, Name = "itemtid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemtid
        {
            get { return _itemtid; }
            set { _itemtid = value; }
        }

        private int _num = default(int);
        [ProtoMember(3, IsRequired = false, Name = "num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private int _isbuy = default(int);
        [ProtoMember(4, IsRequired = false, Name = "isbuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int isbuy
        {
            get { return _isbuy; }
            set { _isbuy = value; }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One scalar, autoupts under field 1, and the repeated MshopItem list under field 2, whose tag
    /// byte is (2 &lt;&lt; 3) | 2 = 0x12. Decoding with no entries leaves the list empty, not null.
    /// </summary>
    [ProtoContract(Name = "MshopData")]
    [Serializable]
    public class MshopData : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public MshopData()
        {
        }

        private int _autoupts = default(int);
        [ProtoMember(1, IsRequired = false, Name = "autoupts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int autoupts
        {
            get { return _autoupts; }
            set { _autoupts = value; }
        }

        private readonly List<MshopItem> _list = new List<MshopItem>();
        [ProtoMember(2, Name = "list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MshopItem> list
        {
            get
            {
                return _list;
            }
        }

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
