/*
 * Declares the protobuf-net message contracts for login, registration, visitor binding, movement,
 * role data, energy and a few single-value requests. Each class only holds data: private backing
 * fields start at their defaults, and properties carry ProtoMember attributes that give a wire
 * field number and encoding, which protobuf-net reads to serialize and deserialize. A property
 * equal to its DefaultValue is skipped on write, so the reader falls back to the field
 * initializer. Move_Request and Move_Response nest a Positon message, and every class holds an
 * extension slot for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Cmd
{
    /// <summary>
    /// Both fields are length-prefixed strings. A three-character ASCII username costs tag 0x0A,
    /// length 0x03 and three bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginAC_Request")]
    public class LoginAC_Request : IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue below. An object built with new and never
        /// assigned writes neither string, and a received message without them keeps the
        /// initializer value.
        /// </summary>
        private string _username = "";
        /// <summary>
        /// Field numbers, not the Name text, identify a member on the wire. Changing the number
        /// breaks exchange with any peer that still uses the old one; renaming the property does
        /// not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default), DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _password = "";
        [ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default), DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that no ProtoMember here declares, so they are written
        /// back when the same object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject returns the stored extension. It creates one and saves it
        /// through the ref parameter only when createIfMissing is true; otherwise the result can be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A uid of 0 and a platuid left at its initializer are both omitted. A reply with neither set
    /// therefore serializes to zero bytes, the same as an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginAC_Response")]
    public class LoginAC_Response : IExtensible
    {
        private int _uid = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. Positive values up to 127 take one byte after the
        /// tag, but a negative uid is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _platuid = "";
        /// <summary>
        /// Field 2, length-delimited, so the tag byte is (2 &lt;&lt; 3) | 2 = 0x12. The text is
        /// carried as-is and nothing here checks its form.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"platuid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string platuid
        {
            get { return _platuid; }
            set { _platuid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only field 1. BindingVisitor_Request below uses field 1 as a string too and adds
    /// fields 2 and 3, so bytes from this message also parse as that one, with its extra fields
    /// left at their defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginVisitor_Request")]
    public class LoginVisitor_Request : IExtensible
    {
        private string _deviceid = "";
        [ProtoMember(1, IsRequired = false, Name = @"deviceid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string deviceid
        {
            get { return _deviceid; }
            set { _deviceid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its three strings sit at tags 0x0A, 0x12 and 0x1A. Unset ones are skipped, so a message with
    /// only the device id set is byte-for-byte a LoginVisitor_Request with the same value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BindingVisitor_Request")]
    public class BindingVisitor_Request : IExtensible
    {
        private string _deviceid = "";
        [ProtoMember(1, IsRequired = false, Name = @"deviceid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string deviceid
        {
            get { return _deviceid; }
            set { _deviceid = value; }
        }
        private string _username = "";
        /// <summary>
        /// Field 2 here, but field 1 in LoginAC_Request and Register_Request. The same name does
        /// not mean the same tag across these messages.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default), DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _password = "";
        [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default), DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six fields: two varint ints (1 and 2) and four strings (3 to 6). Every tag fits in one byte,
    /// because field numbers up to 15 do.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginP_Request")]
    public class LoginP_Request : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _srvidx = default(int);
        /// <summary>
        /// srvidx 0 is the default and is not sent, so a receiver cannot tell an explicit 0 from an
        /// absent field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"srvidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int srvidx
        {
            get { return _srvidx; }
            set { _srvidx = value; }
        }
        private string _version = "";
        /// <summary>
        /// A length-prefixed string like the three after it. Each set string adds a one-byte tag, a
        /// varint length and its UTF-8 bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private string _device = "";
        [ProtoMember(4, IsRequired = false, Name = @"device", DataFormat = DataFormat.Default), DefaultValue("")]
        public string device
        {
            get { return _device; }
            set { _device = value; }
        }
        private string _system = "";
        [ProtoMember(5, IsRequired = false, Name = @"system", DataFormat = DataFormat.Default), DefaultValue("")]
        public string system
        {
            get { return _system; }
            set { _system = value; }
        }
        private string _uniqueness = "";
        [ProtoMember(6, IsRequired = false, Name = @"uniqueness", DataFormat = DataFormat.Default), DefaultValue("")]
        public string uniqueness
        {
            get { return _uniqueness; }
            set { _uniqueness = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply's ticket is an int varint at field 1, and the host is a string at field 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginP_Reponse")]
    public class LoginP_Reponse : IExtensible
    {
        private int _ticket = default(int);
        /// <summary>
        /// ticket is field 1 here but field 2 in Login_Request. The two messages cannot be read as
        /// each other even though both carry a ticket.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ticket", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }
        private int _port = default(int);
        /// <summary>
        /// port 8080 encodes as tag 0x10 then 0x90 0x3F, since 8080 is 63 × 128 + 16. A port of 0
        /// is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"port", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        private string _host = "";
        [ProtoMember(3, IsRequired = false, Name = @"host", DataFormat = DataFormat.Default), DefaultValue("")]
        public string host
        {
            get { return _host; }
            set { _host = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two varint ints. uid 1001 with ticket 5 writes 0x08 0xE9 0x07 0x10 0x05, five bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Login_Request")]
    public class Login_Request : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _ticket = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"ticket", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three string fields at tags 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginPlatform")]
    public class LoginPlatform : IExtensible
    {
        private string _formid = "";
        [ProtoMember(1, IsRequired = false, Name = @"formid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string formid
        {
            get { return _formid; }
            set { _formid = value; }
        }
        private string _fromuid = "";
        /// <summary>
        /// fromuid is a string here, while TowerOrder in the tower contracts declares a field with
        /// this name as an int. They are separate messages with separate encodings.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"fromuid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string fromuid
        {
            get { return _fromuid; }
            set { _fromuid = value; }
        }
        private string _session = "";
        [ProtoMember(3, IsRequired = false, Name = @"session", DataFormat = DataFormat.Default), DefaultValue("")]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A pair of floats, used as the nested target position in the two move messages below.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Positon")]
    public class Positon : IExtensible
    {
        private float _x = default(float);
        /// <summary>
        /// FixedSize puts the float on the wire as wire type 5, four bytes. x = 1.5 writes tag 0x0D
        /// plus four bytes, five in total whatever the value; only 0 is skipped as the default.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y = default(float);
        [ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names a mover, a target uid, an optional nested position and a slot. Move_Response below
    /// repeats these four under the same field numbers and adds a bool at field 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Move_Request")]
    public class Move_Request : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _targetUid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"targetUid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetUid
        {
            get { return _targetUid; }
            set { _targetUid = value; }
        }
        /// <summary>
        /// Starts null, and DefaultValue(null) makes a null position write nothing. After
        /// deserializing a message without field 3 this stays null, so code must check it before
        /// reading x or y.
        /// </summary>
        private Positon _targetPos = null;
        /// <summary>
        /// A set position goes out as field 3, wire type 2: tag 0x1A, a length byte, then the
        /// Positon's own fields. A Positon with both floats 0 is still written, as an embedded
        /// message of length 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"targetPos", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Positon targetPos
        {
            get { return _targetPos; }
            set { _targetPos = value; }
        }
        private int _targetSlot = default(int);
        /// <summary>
        /// Field 4 follows the nested message. targetSlot 0 is omitted like the other ints.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"targetSlot", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetSlot
        {
            get { return _targetSlot; }
            set { _targetSlot = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields 1 to 4 match Move_Request exactly. Bytes of a request read as a response give the
    /// same four values with result false.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Move_Response")]
    public class Move_Response : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _targetUid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"targetUid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetUid
        {
            get { return _targetUid; }
            set { _targetUid = value; }
        }
        private Positon _targetPos = null;
        [ProtoMember(3, IsRequired = false, Name = @"targetPos", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Positon targetPos
        {
            get { return _targetPos; }
            set { _targetPos = value; }
        }
        private int _targetSlot = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"targetSlot", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int targetSlot
        {
            get { return _targetSlot; }
            set { _targetSlot = value; }
        }
        private bool _result = default(bool);
        /// <summary>
        /// The bool is written as a varint: true writes 0x28 0x01, and false equals the default and
        /// writes nothing.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two string fields under the same numbers as LoginAC_Request. The wire bytes of the two
    /// are identical for equal values; only the type the receiver deserializes into tells them
    /// apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Register_Request")]
    public class Register_Request : IExtensible
    {
        private string _username = "";
        [ProtoMember(1, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default), DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _password = "";
        [ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default), DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single length-prefixed string at tag 0x0A.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CreateRole_Request")]
    public class CreateRole_Request : IExtensible
    {
        private string _name = "";
        [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Eighteen fields: seventeen ints and one string at field 13. Only fields that differ from
    /// their default are written, so a freshly constructed role serializes to zero bytes and each
    /// set field adds its own tag and value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Role_Reponse")]
    public class Role_Reponse : IExtensible
    {
        private int _towerlevel = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"towerlevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int towerlevel
        {
            get { return _towerlevel; }
            set { _towerlevel = value; }
        }
        private int _toweridx = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"toweridx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toweridx
        {
            get { return _toweridx; }
            set { _toweridx = value; }
        }
        private int _figureidx = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"figureidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int figureidx
        {
            get { return _figureidx; }
            set { _figureidx = value; }
        }
        private int _captainidx = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"captainidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int captainidx
        {
            get { return _captainidx; }
            set { _captainidx = value; }
        }
        private int _viplevel = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"viplevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int viplevel
        {
            get { return _viplevel; }
            set { _viplevel = value; }
        }
        private int _viptub = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"viptub", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int viptub
        {
            get { return _viptub; }
            set { _viptub = value; }
        }
        private int _mclevel = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"mclevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mclevel
        {
            get { return _mclevel; }
            set { _mclevel = value; }
        }
        private int _mctub = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"mctub", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mctub
        {
            get { return _mctub; }
            set { _mctub = value; }
        }
        private int _ftcapacity = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"ftcapacity", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ftcapacity
        {
            get { return _ftcapacity; }
            set { _ftcapacity = value; }
        }
        private int _energytime = default(int);
        /// <summary>
        /// The same name appears as field 2 in Energy_Response. Here it is field 10, so each
        /// message must be read with its own type.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"energytime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int energytime
        {
            get { return _energytime; }
            set { _energytime = value; }
        }
        private int _lasttask = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"lasttask", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int lasttask
        {
            get { return _lasttask; }
            set { _lasttask = value; }
        }
        private int _mopuptime = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"mopuptime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mopuptime
        {
            get { return _mopuptime; }
            set { _mopuptime = value; }
        }
        private string _rolename = "";
        /// <summary>
        /// The tag byte for field 13, length-delimited, is (13 &lt;&lt; 3) | 2 = 0x6A.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"rolename", DataFormat = DataFormat.Default), DefaultValue("")]
        public string rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        private int _newbies = default(int);
        [ProtoMember(14, IsRequired = false, Name = @"newbies", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int newbies
        {
            get { return _newbies; }
            set { _newbies = value; }
        }
        private int _authcard = default(int);
        [ProtoMember(15, IsRequired = false, Name = @"authcard", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int authcard
        {
            get { return _authcard; }
            set { _authcard = value; }
        }
        private int _authtime = default(int);
        /// <summary>
        /// From field 16 on, the tag exceeds 127: (16 &lt;&lt; 3) | 0 = 128 needs the two-byte
        /// varint 0x80 0x01. So authtime, skillidx and skilllv each cost one byte more than the
        /// earlier ints.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"authtime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int authtime
        {
            get { return _authtime; }
            set { _authtime = value; }
        }
        private int _skillidx = default(int);
        [ProtoMember(17, IsRequired = false, Name = @"skillidx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int skillidx
        {
            get { return _skillidx; }
            set { _skillidx = value; }
        }
        private int _skilllv = default(int);
        [ProtoMember(18, IsRequired = false, Name = @"skilllv", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int skilllv
        {
            get { return _skilllv; }
            set { _skilllv = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two varint ints. energynum 5 with energytime 0 writes only 0x08 0x05.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Energy_Response")]
    public class Energy_Response : IExtensible
    {
        private int _energynum = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"energynum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int energynum
        {
            get { return _energynum; }
            set { _energynum = value; }
        }
        private int _energytime = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"energytime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int energytime
        {
            get { return _energytime; }
            set { _energytime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single int at field 1, like several other one-field requests in these contracts.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FtCap_Request")]
    public class FtCap_Request : IExtensible
    {
        private int _ftcap = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ftcap", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ftcap
        {
            get { return _ftcap; }
            set { _ftcap = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same single varint field 1 as LobbyUid_Reponse, Count_Request and TowerIdx_Request,
    /// so their encodings are interchangeable on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleUid_Request")]
    public class RoleUid_Request : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// num 0 encodes to an empty message. num 300 encodes as 0x08 0xAC 0x02, since 300 is 2 × 128 +
    /// 44.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Count_Request")]
    public class Count_Request : IExtensible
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
}
