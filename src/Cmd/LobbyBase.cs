/*
 * Declares three protobuf-net message contracts for lobby data: a role entry with an id, two
 * integer coordinates and a name; a message carrying a single id; and a container holding a
 * repeated list of role entries. Each class maps its properties to wire field numbers through
 * ProtoMember attributes, and protobuf-net reads those attributes to encode and decode. Every
 * class keeps an extension slot, so fields it does not declare survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Cmd
{
    [Serializable, ProtoContract(Name = @"GameRole_Reponse")]
    public class GameRole_Reponse : IExtensible
    {
        private int _uid = default(int);
        /// <summary>
        /// Field 1 is a varint: uid 1001 encodes as tag 0x08 then 0xE9 0x07, three bytes in all. A
        /// value of 0 matches DefaultValue and is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _x = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        private int _y = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private string _rolename = "";
        [ProtoMember(4, IsRequired = false, Name = @"rolename", DataFormat = DataFormat.Default), DefaultValue("")]
        public string rolename
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LobbyUid_Reponse")]
    public class LobbyUid_Reponse : IExtensible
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

    [Serializable, ProtoContract(Name = @"LobbyRole_Reponse")]
    public class LobbyRole_Reponse : IExtensible
    {
        private readonly List<GameRole_Reponse> _list = new List<GameRole_Reponse>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here. Each entry is written as its own field 1
        /// record, and reading appends to the existing list rather than replacing it.
        /// </summary>
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<GameRole_Reponse> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
