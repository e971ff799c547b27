/*
 * Declares protobuf-net message contracts in namespace Cmd for emails, logs, mine counters, roles,
 * ProGrd state, rankings, activities, achievements, rewards, newbie-guide entries and VIP data.
 * Each class is a plain property bag. Scalar properties wrap a private field and bind it to a
 * numbered wire tag. Collection properties expose a read-only List that the serializer fills by
 * appending. Container types such as EmailList_Response, LogList_Response, SimpleRole_List and the
 * *List classes carry repeated nested messages at tag 1, and Email_Response nests
 * EmailItem_Response at tag 9. There is no logic beyond get and set, and every class keeps unknown
 * wire fields in an extension slot so they survive a read-then-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Cmd
{
    /// <summary>
    /// Holds a pair of ints, templateidx at tag 1 and itemnum at tag 2, and appears as the repeated
    /// entries of Email_Response.list. The contract name is given explicitly, so renaming the C#
    /// class does not change the name that schema output or other peers see.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EmailItem_Response")]
    public class EmailItem_Response : IExtensible
    {
        /// <summary>
        /// The initializer equals the property's DefaultValue. The serializer does not write a
        /// member that equals its declared default, so 0 is not sent, and a missing tag leaves this
        /// initial 0 in place. A reader therefore cannot tell "sent as 0" from "not sent".
        /// </summary>
        private int _templateidx = default(int);
        /// <summary>
        /// Tag 1 is what travels on the wire, not the Name text, so changing the number breaks
        /// compatibility with any peer built against it. TwosComplement means a plain varint: 0 to
        /// 127 take one byte, while a negative value such as -1 is sign-extended and costs ten
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        private int _itemnum = default(int);
        /// <summary>
        /// Follows the same default-skipping rule. For example, an entry with templateidx 5 and
        /// itemnum 0 serializes only tag 1, and after reading, itemnum is 0 again from the
        /// initializer.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"itemnum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int itemnum
        {
            get { return _itemnum; }
            set { _itemnum = value; }
        }
        /// <summary>
        /// Stores unknown tags. When incoming bytes contain a field number this class does not
        /// declare, the serializer keeps it here and writes it back on the next serialize, so an
        /// object that is read and re-sent passes those fields through. It stays null until
        /// something needs it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The serializer calls this explicit interface member. With createIfMissing false it
        /// returns whatever is stored, which may be null. With true it allocates the store on first
        /// use through the ref parameter, so later calls see the same object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one email entry in tag order: a string key emailidx, int uid and suid, strings
    /// sname, text and title, int timestamp and type, and a repeated EmailItem_Response list at tag
    /// 9. Tags 1 to 9 are contiguous, and a new member needs an unused number to stay readable by
    /// older peers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Email_Response")]
    public class Email_Response : IExtensible
    {
        /// <summary>
        /// String fields start as "" rather than null, matching DefaultValue(""). An empty string
        /// is skipped on write, so an email with no text sends no tag 5 and reads back as "". A
        /// null assigned here is also not written and comes back as "" after a round trip.
        /// </summary>
        private string _emailidx = "";
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field. The prefix covers
        /// the encoded bytes, not the character count.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"emailidx", DataFormat = DataFormat.Default), DefaultValue("")]
        public string emailidx
        {
            get { return _emailidx; }
            set { _emailidx = value; }
        }
        /// <summary>
        /// uid and suid are separate ints at tags 2 and 3. Either one left at 0 is omitted
        /// independently of the other.
        /// </summary>
        private int _uid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _suid = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"suid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int suid
        {
            get { return _suid; }
            set { _suid = value; }
        }
        private string _sname = "";
        [ProtoMember(4, IsRequired = false, Name = @"sname", DataFormat = DataFormat.Default), DefaultValue("")]
        public string sname
        {
            get { return _sname; }
            set { _sname = value; }
        }
        private string _text = "";
        [ProtoMember(5, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default), DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        private string _title = "";
        [ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default), DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Stored as a 32-bit signed int, so whatever unit the producer uses must fit between
        /// int.MinValue and int.MaxValue. Values above that range cannot be assigned without a cast
        /// that wraps.
        /// </summary>
        private int _timestamp = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// type is a bare int rather than an enum, so any number, including ones that readers do
        /// not handle, round-trips unchanged. Its tag is 8 here, but in ProGrd_Request type is tag
        /// 1.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Read-only with a getter only, so callers fill it with list.Add. The serializer finds the
        /// existing non-null list and appends decoded items to it. Deserializing into an instance
        /// that already has items therefore adds to them instead of replacing them.
        /// </summary>
        private readonly List<EmailItem_Response> _list = new List<EmailItem_Response>();
        /// <summary>
        /// No DefaultValue or IsRequired, because a repeated member has no default. Each element is
        /// written as its own length-delimited sub-message under tag 9, in list order, and read
        /// back in that order. An empty list writes nothing and reads back empty, not null.
        /// </summary>
        [ProtoMember(9, Name = @"list", DataFormat = DataFormat.Default)]
        public List<EmailItem_Response> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps zero or more Email_Response entries at tag 1, so several emails can be sent as one
    /// message. Two emails produce two tag-1 sub-messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EmailList_Response")]
    public class EmailList_Response : IExtensible
    {
        /// <summary>
        /// Follows the same append-on-read rule as Email_Response.list. Clear it before
        /// deserializing into a reused instance if only the incoming entries are wanted.
        /// </summary>
        private readonly List<Email_Response> _list = new List<Email_Response>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Email_Response> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a string emailidx, with the same tag number and wire type as
    /// Email_Response.emailidx. A request whose key is "" writes no fields at all, leaving only any
    /// preserved extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EmailIdx_Request")]
    public class EmailIdx_Request : IExtensible
    {
        private string _emailidx = "";
        [ProtoMember(1, IsRequired = false, Name = @"emailidx", DataFormat = DataFormat.Default), DefaultValue("")]
        public string emailidx
        {
            get { return _emailidx; }
            set { _emailidx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one log entry: strings logidx and rolename at tags 1 and 2, then int uid,
    /// templateidx, targetuid and timestamp at tags 3 to 6. Each int is omitted when 0, and each
    /// string is omitted when empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Log_Response")]
    public class Log_Response : IExtensible
    {
        private string _logidx = "";
        [ProtoMember(1, IsRequired = false, Name = @"logidx", DataFormat = DataFormat.Default), DefaultValue("")]
        public string logidx
        {
            get { return _logidx; }
            set { _logidx = value; }
        }
        private string _rolename = "";
        [ProtoMember(2, IsRequired = false, Name = @"rolename", DataFormat = DataFormat.Default), DefaultValue("")]
        public string rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        /// <summary>
        /// uid and targetuid are independent ints. The class does not check whether they are equal
        /// or nonzero.
        /// </summary>
        private int _uid = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _templateidx = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        private int _targetuid = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"targetuid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetuid
        {
            get { return _targetuid; }
            set { _targetuid = value; }
        }
        private int _timestamp = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps repeated Log_Response entries at tag 1 with the same append-on-read list behaviour as
    /// the other list wrappers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogList_Response")]
    public class LogList_Response : IExtensible
    {
        /// <summary>
        /// Entries keep their list order on the wire. Because the container is a List, duplicates
        /// with the same logidx are also kept.
        /// </summary>
        private readonly List<Log_Response> _list = new List<Log_Response>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Log_Response> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one string logidx at tag 1, matching the tag and type of Log_Response.logidx.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LogIdx_Request")]
    public class LogIdx_Request : IExtensible
    {
        private string _logidx = "";
        [ProtoMember(1, IsRequired = false, Name = @"logidx", DataFormat = DataFormat.Default), DefaultValue("")]
        public string logidx
        {
            get { return _logidx; }
            set { _logidx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds seven ints at tags 1 to 7: count1, count2, element, and the time-named fields
    /// gold1time, gold10time, tokentime and updatetime. All of them default to 0 and are skipped
    /// when 0, so a fresh instance serializes to zero bytes apart from extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Mine_Response")]
    public class Mine_Response : IExtensible
    {
        /// <summary>
        /// count1 and count2 use tags 1 and 2, the same as Mine_Request. Bytes written from a
        /// Mine_Request parse into these two properties here, and the other five stay 0.
        /// </summary>
        private int _count1 = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"count1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count1
        {
            get { return _count1; }
            set { _count1 = value; }
        }
        private int _count2 = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"count2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count2
        {
            get { return _count2; }
            set { _count2 = value; }
        }
        private int _element = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"element", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int element
        {
            get { return _element; }
            set { _element = value; }
        }
        /// <summary>
        /// gold1time and gold10time are separate tags, 4 and 5. Setting one does not affect the
        /// other.
        /// </summary>
        private int _gold1time = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"gold1time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gold1time
        {
            get { return _gold1time; }
            set { _gold1time = value; }
        }
        private int _gold10time = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"gold10time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gold10time
        {
            get { return _gold10time; }
            set { _gold10time = value; }
        }
        private int _tokentime = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"tokentime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int tokentime
        {
            get { return _tokentime; }
            set { _tokentime = value; }
        }
        private int _updatetime = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"updatetime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries count1 and count2 only, with the same numbers and encodings as the first two
    /// Mine_Response members.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Mine_Request")]
    public class Mine_Request : IExtensible
    {
        /// <summary>
        /// A negative count encodes in ten bytes as a sign-extended varint. It is not rejected
        /// here, because the setter performs no range check.
        /// </summary>
        private int _count1 = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"count1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count1
        {
            get { return _count1; }
            set { _count1 = value; }
        }
        private int _count2 = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"count2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count2
        {
            get { return _count2; }
            set { _count2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one role: int uid, level and figureidx at tags 1 to 3, string rolename at tag 4,
    /// then int toweridx, ftcapacity and getenergyts at tags 5 to 7. rolename is the only string
    /// member.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SimpleRole")]
    public class SimpleRole : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _figureidx = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"figureidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int figureidx
        {
            get { return _figureidx; }
            set { _figureidx = value; }
        }
        /// <summary>
        /// An empty rolename is not written, so a reader sees "" whether the sender left it empty
        /// or assigned null.
        /// </summary>
        private string _rolename = "";
        [ProtoMember(4, IsRequired = false, Name = @"rolename", DataFormat = DataFormat.Default), DefaultValue("")]
        public string rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        private int _toweridx = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"toweridx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toweridx
        {
            get { return _toweridx; }
            set { _toweridx = value; }
        }
        /// <summary>
        /// ftcapacity and getenergyts are plain ints with no range check. Any 32-bit value
        /// round-trips unchanged.
        /// </summary>
        private int _ftcapacity = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"ftcapacity", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ftcapacity
        {
            get { return _ftcapacity; }
            set { _ftcapacity = value; }
        }
        private int _getenergyts = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"getenergyts", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int getenergyts
        {
            get { return _getenergyts; }
            set { _getenergyts = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps repeated SimpleRole entries at tag 1. Deserializing into a reused instance appends to
    /// its existing entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SimpleRole_List")]
    public class SimpleRole_List : IExtensible
    {
        private readonly List<SimpleRole> _list = new List<SimpleRole>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<SimpleRole> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds eight ints at tags 1 to 8: templateidx, highestidx, score, resetcount, buyreset,
    /// updatetime, sweeptime and type. type sits last at tag 8.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProGrd_Response")]
    public class ProGrd_Response : IExtensible
    {
        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        private int _highestidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"highestidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int highestidx
        {
            get { return _highestidx; }
            set { _highestidx = value; }
        }
        /// <summary>
        /// score is an int, so sums computed by callers that exceed int.MaxValue wrap before they
        /// can be assigned here.
        /// </summary>
        private int _score = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _resetcount = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"resetcount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int resetcount
        {
            get { return _resetcount; }
            set { _resetcount = value; }
        }
        private int _buyreset = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"buyreset", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int buyreset
        {
            get { return _buyreset; }
            set { _buyreset = value; }
        }
        private int _updatetime = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"updatetime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private int _sweeptime = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"sweeptime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sweeptime
        {
            get { return _sweeptime; }
            set { _sweeptime = value; }
        }
        private int _type = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds type at tag 1, templateidx at tag 2 and result at tag 3. These numbers differ from
    /// ProGrd_Response, where templateidx is tag 1 and type is tag 8, so bytes of one parsed as the
    /// other land in the wrong properties.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProGrd_Request")]
    public class ProGrd_Request : IExtensible
    {
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _templateidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        /// <summary>
        /// result is an int, and a value of 0 is omitted. A receiver reading it gets 0 both when it
        /// was sent as 0 and when it was absent.
        /// </summary>
        private int _result = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single int requesttype at tag 1. With the value 0 the message body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Ranking_Request")]
    public class Ranking_Request : IExtensible
    {
        private int _requesttype = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"requesttype", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int requesttype
        {
            get { return _requesttype; }
            set { _requesttype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single int availablescore at tag 1, omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProGrd_Availablescore")]
    public class ProGrd_Availablescore : IExtensible
    {
        private int _availablescore = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"availablescore", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int availablescore
        {
            get { return _availablescore; }
            set { _availablescore = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one ranking row: int ranking, uid, templateidx and iscontinue at tags 1 to 4, and
    /// string rolename at tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankingData")]
    public class RankingData : IExtensible
    {
        private int _ranking = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ranking", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private int _uid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _templateidx = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        /// <summary>
        /// iscontinue is an int, not a bool, so values other than 0 and 1 pass through unchanged. A
        /// bool member would encode 0 and 1 identically on the wire.
        /// </summary>
        private int _iscontinue = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"iscontinue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iscontinue
        {
            get { return _iscontinue; }
            set { _iscontinue = value; }
        }
        private string _rolename = "";
        [ProtoMember(5, IsRequired = false, Name = @"rolename", DataFormat = DataFormat.Default), DefaultValue("")]
        public string rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps repeated RankingData rows at tag 1. Rows keep the order they were added in; the class
    /// itself does not sort them by ranking.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankingList")]
    public class RankingList : IExtensible
    {
        private readonly List<RankingData> _list = new List<RankingData>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<RankingData> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single int actid at tag 1. ActivityData names its tag-1 member actidx, and both
    /// are varint ints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Activity_Request")]
    public class Activity_Request : IExtensible
    {
        private int _actid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"actid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int actid
        {
            get { return _actid; }
            set { _actid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one activity entry: int actidx, templateidx, isget and updatetime at tags 1 to 4,
    /// each omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityData")]
    public class ActivityData : IExtensible
    {
        private int _actidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"actidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int actidx
        {
            get { return _actidx; }
            set { _actidx = value; }
        }
        private int _templateidx = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        /// <summary>
        /// isget is an int, so any value round-trips. A 0 is not sent and reads back as 0.
        /// </summary>
        private int _isget = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"isget", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int isget
        {
            get { return _isget; }
            set { _isget = value; }
        }
        private int _updatetime = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"updatetime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps repeated ActivityData entries at tag 1 with append-on-read list behaviour.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityList")]
    public class ActivityList : IExtensible
    {
        private readonly List<ActivityData> _list = new List<ActivityData>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<ActivityData> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one string code at tag 1 as length-prefixed UTF-8. This class applies no length or
    /// format check, and an empty code writes nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivationCode_Request")]
    public class ActivationCode_Request : IExtensible
    {
        private string _code = "";
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default), DefaultValue("")]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one achievement entry: int templateidx at tag 1 and int isget at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AchieveData")]
    public class AchieveData : IExtensible
    {
        private int _templateidx = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"templateidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int templateidx
        {
            get { return _templateidx; }
            set { _templateidx = value; }
        }
        private int _isget = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"isget", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int isget
        {
            get { return _isget; }
            set { _isget = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps repeated AchieveData entries at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AchieveList")]
    public class AchieveList : IExtensible
    {
        private readonly List<AchieveData> _list = new List<AchieveData>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<AchieveData> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single templateidx at tag 1, the same tag and type as AchieveData.templateidx.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Achieve_Request")]
    public class Achieve_Request : IExtensible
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
    /// Lets several Achieve_Request items travel together. For example, three ids become three
    /// tag-1 sub-messages, each holding its own tag-1 int, and an item whose templateidx is 0
    /// becomes an empty sub-message that still counts as an entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AchieveList_Request")]
    public class AchieveList_Request : IExtensible
    {
        private readonly List<Achieve_Request> _list = new List<Achieve_Request>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<Achieve_Request> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds eight int counters at tags 1 to 8: logincontinuous, logintime, progrdcontinuous,
    /// progrdtime, compcount, rechargetoken, consumetoken and monsternum. Each is independent and
    /// omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AchieveDetailData")]
    public class AchieveDetailData : IExtensible
    {
        private int _logincontinuous = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"logincontinuous", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int logincontinuous
        {
            get { return _logincontinuous; }
            set { _logincontinuous = value; }
        }
        private int _logintime = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"logintime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int logintime
        {
            get { return _logintime; }
            set { _logintime = value; }
        }
        private int _progrdcontinuous = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"progrdcontinuous", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int progrdcontinuous
        {
            get { return _progrdcontinuous; }
            set { _progrdcontinuous = value; }
        }
        private int _progrdtime = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"progrdtime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int progrdtime
        {
            get { return _progrdtime; }
            set { _progrdtime = value; }
        }
        private int _compcount = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"compcount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int compcount
        {
            get { return _compcount; }
            set { _compcount = value; }
        }
        /// <summary>
        /// rechargetoken and consumetoken are separate tags, 6 and 7. The class does not link or
        /// compare them.
        /// </summary>
        private int _rechargetoken = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"rechargetoken", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rechargetoken
        {
            get { return _rechargetoken; }
            set { _rechargetoken = value; }
        }
        private int _consumetoken = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"consumetoken", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int consumetoken
        {
            get { return _consumetoken; }
            set { _consumetoken = value; }
        }
        private int _monsternum = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"monsternum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int monsternum
        {
            get { return _monsternum; }
            set { _monsternum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries int count at tag 1 and int updatetime at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LuckyDraw_Response")]
    public class LuckyDraw_Response : IExtensible
    {
        private int _count = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _updatetime = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"updatetime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds logincontinuous at tag 1, seven fixed ints reward_1 to reward_7 at tags 2 to 8, and
    /// updatetime at tag 9. The rewards are separate members rather than a list, and reward_n sits
    /// at tag n+1; for example, reward_3 is tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginRewardData")]
    public class LoginRewardData : IExtensible
    {
        private int _logincontinuous = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"logincontinuous", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int logincontinuous
        {
            get { return _logincontinuous; }
            set { _logincontinuous = value; }
        }
        private int _reward_1 = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"reward_1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_1
        {
            get { return _reward_1; }
            set { _reward_1 = value; }
        }
        private int _reward_2 = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"reward_2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_2
        {
            get { return _reward_2; }
            set { _reward_2 = value; }
        }
        private int _reward_3 = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"reward_3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_3
        {
            get { return _reward_3; }
            set { _reward_3 = value; }
        }
        private int _reward_4 = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"reward_4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_4
        {
            get { return _reward_4; }
            set { _reward_4 = value; }
        }
        private int _reward_5 = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"reward_5", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_5
        {
            get { return _reward_5; }
            set { _reward_5 = value; }
        }
        private int _reward_6 = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"reward_6", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_6
        {
            get { return _reward_6; }
            set { _reward_6 = value; }
        }
        private int _reward_7 = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"reward_7", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_7
        {
            get { return _reward_7; }
            set { _reward_7 = value; }
        }
        /// <summary>
        /// updatetime is tag 9 here but tag 2 in LuckyDraw_Response and VIPData. The number only
        /// has to be unique within each class.
        /// </summary>
        private int _updatetime = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"updatetime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single int num at tag 1, omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginReward_Request")]
    public class LoginReward_Request : IExtensible
    {
        private int _num = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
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
    /// Carries a single int templateidx at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OnlineReward")]
    public class OnlineReward : IExtensible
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
    /// Carries a single int difftime at tag 1. A negative difference is accepted and costs ten
    /// bytes on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OnlineRewardTime")]
    public class OnlineRewardTime : IExtensible
    {
        private int _difftime = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"difftime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int difftime
        {
            get { return _difftime; }
            set { _difftime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a string key at tag 1 with an int value at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NewbieGuideData")]
    public class NewbieGuideData : IExtensible
    {
        private string _key = "";
        [ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default), DefaultValue("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        private int _value = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            // Here value is the setter's implicit parameter, which hides the property of the same
            // name, so the line stores the incoming number. Code inside this setter that means the
            // property itself has to write this.value.
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps repeated NewbieGuideData pairs at tag 1. Because the container is a List and not a
    /// dictionary, two entries with the same key are both kept in their original order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NewbieGuideList")]
    public class NewbieGuideList : IExtensible
    {
        private readonly List<NewbieGuideData> _list = new List<NewbieGuideData>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<NewbieGuideData> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds int energycount and updatetime at tags 1 and 2, a repeated int reward_list at tag 3,
    /// and int diggoldcount and diggoldtime at tags 4 and 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VIPData")]
    public class VIPData : IExtensible
    {
        private int _energycount = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"energycount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int energycount
        {
            get { return _energycount; }
            set { _energycount = value; }
        }
        private int _updatetime = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"updatetime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// A repeated int without IsPacked, so each element is written with its own tag-3 key. For
        /// example, [4, 4, 9] writes tag 3 three times, keeps the duplicate and the order, and
        /// reading into a reused VIPData appends to the existing entries.
        /// </summary>
        private readonly List<int> _reward_list = new List<int>();
        [ProtoMember(3, Name = @"reward_list", DataFormat = DataFormat.TwosComplement)]
        public List<int> reward_list
        {
            get { return _reward_list; }
        }
        private int _diggoldcount = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"diggoldcount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int diggoldcount
        {
            get { return _diggoldcount; }
            set { _diggoldcount = value; }
        }
        private int _diggoldtime = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"diggoldtime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int diggoldtime
        {
            get { return _diggoldtime; }
            set { _diggoldtime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single int reward_index at tag 1. An index of 0 is not written and reads back as
    /// 0, so a reader cannot distinguish it from a missing field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VIPReward_Request")]
    public class VIPReward_Request : IExtensible
    {
        private int _reward_index = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"reward_index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reward_index
        {
            get { return _reward_index; }
            set { _reward_index = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
