/*
 * Declares the protobuf-net message contracts for tower play: level events, tower status and its
 * list form, results with a repeated int list, cards, action orders, kill counts, other towers'
 * status, and star and level rewards. Each class only holds data, and protobuf-net reads the
 * ProtoMember attributes to map properties to field numbers and encodings. Single items pair with
 * list containers whose read-only List property writes each entry as a separate field 1 record and
 * appends on read. Scalars equal to their DefaultValue are not written, and each class keeps an
 * extension slot for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Cmd
{
    /// <summary>
    /// Request and response share field numbers and types. Level_Request bytes read as
    /// Level_Response put the field 2 string into eventToTrigger.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Level_Request")]
    public class Level_Request : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _eventTriggered = "";
        /// <summary>
        /// A length-prefixed string at tag 0x12. Its content is carried through unchanged, and
        /// nothing in this contract interprets it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"eventTriggered", DataFormat = DataFormat.Default), DefaultValue("")]
        public string eventTriggered
        {
            get { return _eventTriggered; }
            set { _eventTriggered = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Level_Response")]
    public class Level_Response : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _eventToTrigger = "";
        [ProtoMember(2, IsRequired = false, Name = @"eventToTrigger", DataFormat = DataFormat.Default), DefaultValue("")]
        public string eventToTrigger
        {
            get { return _eventToTrigger; }
            set { _eventToTrigger = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five varint ints. A tower whose values are all 0 writes no fields; inside TowerList_Response
    /// it is still sent as an entry with an empty body and reads back as a default Tower_Response.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Tower_Response")]
    public class Tower_Response : IExtensible
    {
        private int _toweridx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"toweridx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toweridx
        {
            get { return _toweridx; }
            set { _toweridx = value; }
        }
        private int _passnum = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"passnum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int passnum
        {
            get { return _passnum; }
            set { _passnum = value; }
        }
        private int _appraise = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"appraise", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int appraise
        {
            get { return _appraise; }
            set { _appraise = value; }
        }
        private int _reset = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"reset", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reset
        {
            get { return _reset; }
            set { _reset = value; }
        }
        private int _total = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"total", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TowerList_Response")]
    public class TowerList_Response : IExtensible
    {
        /// <summary>
        /// readonly and created at construction, so list is never null. An empty list writes no
        /// bytes and reads back as empty.
        /// </summary>
        private readonly List<Tower_Response> _list = new List<Tower_Response>();
        /// <summary>
        /// Entries go out in list order, each as tag 0x0A, a length, then the entry's fields.
        /// Reading bytes into an object that already has entries appends to them instead of
        /// clearing first.
        /// </summary>
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Tower_Response> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TowerIdx_Request")]
    public class TowerIdx_Request : IExtensible
    {
        private int _toweridx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"toweridx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toweridx
        {
            get { return _toweridx; }
            set { _toweridx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes scalars with a repeated int field at 3. A reader cannot tell an explicit 0 in
    /// appraise, passtime or num from a field that was left out.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TowerResult_Request")]
    public class TowerResult_Request : IExtensible
    {
        private int _appraise = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"appraise", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int appraise
        {
            get { return _appraise; }
            set { _appraise = value; }
        }
        private int _passtime = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"passtime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int passtime
        {
            get { return _passtime; }
            set { _passtime = value; }
        }
        /// <summary>
        /// The repeated ints are not marked IsPacked, so each element gets its own tag. [5, 300]
        /// writes 0x18 0x05 then 0x18 0xAC 0x02, five bytes; order is kept and duplicates are
        /// written as given.
        /// </summary>
        private readonly List<int> _list = new List<int>();
        [ProtoMember(3, Name = @"list", DataFormat = DataFormat.TwosComplement)]
        public List<int> list
        {
            get { return _list; }
        }
        private int _num = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// templateidx is field 2 here and field 1 in Card_Item_Request. The numbers differ even though
    /// the name matches.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Tower_Card_Response")]
    public class Tower_Card_Response : IExtensible
    {
        private int _itemidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"itemidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemidx
        {
            get { return _itemidx; }
            set { _itemidx = value; }
        }
        private int _templateidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"Card_Item_Request")]
    public class Card_Item_Request : IExtensible
    {
        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nine fields: eight ints and a string timestamp at field 9. The timestamp is carried as text,
    /// and nothing here parses or compares it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TowerOrder")]
    public class TowerOrder : IExtensible
    {
        private int _toweridx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"toweridx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toweridx
        {
            get { return _toweridx; }
            set { _toweridx = value; }
        }
        private int _fromuid = default(int);
        /// <summary>
        /// fromuid and targetuid are ints in this message, unlike the string fromuid in
        /// LoginPlatform.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"fromuid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int fromuid
        {
            get { return _fromuid; }
            set { _fromuid = value; }
        }
        private int _fromidx = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"fromidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int fromidx
        {
            get { return _fromidx; }
            set { _fromidx = value; }
        }
        private int _targetuid = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"targetuid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetuid
        {
            get { return _targetuid; }
            set { _targetuid = value; }
        }
        private int _targetidx = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"targetidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetidx
        {
            get { return _targetidx; }
            set { _targetidx = value; }
        }
        private int _skillidx = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"skillidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int skillidx
        {
            get { return _skillidx; }
            set { _skillidx = value; }
        }
        private int _type = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _value = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private string _timestamp = "";
        /// <summary>
        /// The tag byte is (9 &lt;&lt; 3) | 2 = 0x4A, still one byte because 9 is below 16.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.Default), DefaultValue("")]
        public string timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The list order is the order on the wire. Nothing here sorts orders, so any ordering a
    /// receiver needs must come from the sender or be applied after reading.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TowerOrder_List")]
    public class TowerOrder_List : IExtensible
    {
        private readonly List<TowerOrder> _list = new List<TowerOrder>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<TowerOrder> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// target 7 with count 2 encodes as 0x08 0x07 0x10 0x02, four bytes; a count of 0 drops the
    /// last two.
    /// </summary>
    [Serializable, ProtoContract(Name = @"KillAction")]
    public class KillAction : IExtensible
    {
        private int _target = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"target", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int target
        {
            get { return _target; }
            set { _target = value; }
        }
        private int _count = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"KillAction_List")]
    public class KillAction_List : IExtensible
    {
        /// <summary>
        /// Like the other containers, the list is filled through Add, because the property has no
        /// setter.
        /// </summary>
        private readonly List<KillAction> _list = new List<KillAction>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<KillAction> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares toweridx at field 1 with Tower_Response, but its fields 2 to 4 hold different
    /// members. reset is field 3 here and field 4 there, so the two types cannot be swapped.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OtherTower_Response")]
    public class OtherTower_Response : IExtensible
    {
        private int _toweridx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"toweridx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toweridx
        {
            get { return _toweridx; }
            set { _toweridx = value; }
        }
        private int _enter = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"enter", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int enter
        {
            get { return _enter; }
            set { _enter = value; }
        }
        private int _reset = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"reset", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reset
        {
            get { return _reset; }
            set { _reset = value; }
        }
        private int _cdtime = default(int);
        /// <summary>
        /// cdtime is a plain int varint. A negative value would take ten bytes, as with any
        /// TwosComplement int here.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"cdtime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cdtime
        {
            get { return _cdtime; }
            set { _cdtime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"OtherTower_List")]
    public class OtherTower_List : IExtensible
    {
        /// <summary>
        /// Starts empty and is never null. Each entry is written as a nested message under field 1,
        /// even when all of its fields are 0.
        /// </summary>
        private readonly List<OtherTower_Response> _list = new List<OtherTower_Response>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<OtherTower_Response> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two ints. TowerLevel below is this layout with field 2 dropped, so StarReward bytes read as
    /// TowerLevel keep levelidx and move index into the extension slot.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StarReward")]
    public class StarReward : IExtensible
    {
        private int _levelidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"levelidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int levelidx
        {
            get { return _levelidx; }
            set { _levelidx = value; }
        }
        private int _index = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"TowerLevel")]
    public class TowerLevel : IExtensible
    {
        private int _levelidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"levelidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int levelidx
        {
            get { return _levelidx; }
            set { _levelidx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two scalars plus a repeated int list at field 3, encoded like the list in
    /// TowerResult_Request.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TowerReward")]
    public class TowerReward : IExtensible
    {
        private int _levelidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"levelidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int levelidx
        {
            get { return _levelidx; }
            set { _levelidx = value; }
        }
        private int _starnum = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"starnum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int starnum
        {
            get { return _starnum; }
            set { _starnum = value; }
        }
        private readonly List<int> _rewardlist = new List<int>();
        /// <summary>
        /// rewardlist [1, 2] writes 0x18 0x01 0x18 0x02. Reading into an existing TowerReward adds
        /// to whatever rewards it already holds.
        /// </summary>
        [ProtoMember(3, Name = @"rewardlist", DataFormat = DataFormat.TwosComplement)]
        public List<int> rewardlist
        {
            get { return _rewardlist; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Unknown fields found while reading this message are kept in the extension object created
        /// here, and they are written back out on the next serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
