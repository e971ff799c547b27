/*
 * Converts a set of tower, reward and login message types to and from the protocol buffers wire
 * format through protobuf-net's ProtoWriter and ProtoReader, using overloads of Write and Read
 * picked by the static message type. Write overloads emit each field that holds a non-default
 * value under its fixed field number, then replay any unknown fields kept on the object. Read
 * overloads loop over field headers, fill the matching member, and keep unrecognized fields as
 * extension data so they survive a round trip. List messages nest each element as a
 * length-delimited sub-message and call the element overloads between StartSubItem and EndSubItem,
 * so the two sides must agree on field numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel
{
    /// <summary>
    /// Decodes a KillAction from the current message scope; when obj is non-null the decoded fields
    /// overwrite its members in place, otherwise a new instance is created on the first field seen.
    /// </summary>
    private static global::Cmd.KillAction Read(global::Cmd.KillAction obj, ProtoReader reader)
    {
        int i;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is the field number dispatched on below.
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    // The instance is created lazily and registered with the reader straight away,
                    // before any field value is assigned, so the reader's object tracking knows
                    // about it even while its fields are still being read.
                    if (obj == null) { obj = new global::Cmd.KillAction(); ProtoReader.NoteObject(obj, reader); }
                    // A repeated field 1 simply overwrites target, so the last value on the wire
                    // wins.
                    obj.target = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new global::Cmd.KillAction(); ProtoReader.NoteObject(obj, reader); }
                    obj.count = reader.ReadInt32();
                    break;
                // Field numbers this type does not know are stored on obj rather than dropped, so
                // a later Write can emit them again unchanged.
                default:
                    if (obj == null) { obj = new global::Cmd.KillAction(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message with no fields still yields a fresh instance with default members, so
        // callers never receive null from this overload.
        if (obj == null) { obj = new global::Cmd.KillAction(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a KillAction_List as one length-delimited field 1 entry per element, in list order.
    /// </summary>
    private static void Write(global::Cmd.KillAction_List obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws, because its extra members
        // would have no place in this layout.
        if (obj.GetType() != typeof(global::Cmd.KillAction_List)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.KillAction_List), obj.GetType());
        {
            List<global::Cmd.KillAction> list = obj.list;
            // A null list writes nothing, so on the wire it looks the same as an empty list.
            if (list != null)
            {
                List<global::Cmd.KillAction>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    // Field 1 with the length-delimited wire type gives the header byte (1 << 3) |
                    // 2 = 10, written again before every element.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // element's bytes are known, so the element write must sit exactly between the
                    // two calls.
                    SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                    // Resolves to the KillAction overload of Write, which encodes the element's
                    // own fields inside the sub-item.
                    Write(en.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields kept from an earlier Read are written after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a KillAction_List, reading each field 1 entry as a nested KillAction.
    /// </summary>
    private static global::Cmd.KillAction_List Read(global::Cmd.KillAction_List obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.KillAction_List(); ProtoReader.NoteObject(obj, reader); }
                    {
                        // When obj already has a list, decoded items are appended after the
                        // existing ones rather than replacing them.
                        var list = obj.list;
                        if (list == null) list = new List<global::Cmd.KillAction>();
                        // The current field number is saved so that consecutive entries with the
                        // same number can be read in the inner loop without going back to the
                        // outer switch.
                        int fn = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the saved
                        // field number; otherwise it leaves the header for the outer loop. For
                        // example, three field 1 entries in a row are all read here in one pass.
                        do
                        {
                            // The token limits reading to this element's length prefix, so the
                            // nested Read sees a field header of 0 at the element's end instead of
                            // running into the next one.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a new KillAction for each
                            // entry, so elements never share an instance.
                            global::Cmd.KillAction item = Read((global::Cmd.KillAction)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fn));
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.KillAction_List(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.KillAction_List(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes four integer fields, numbers 1 to 4, each as a varint, skipping any field whose
    /// value is 0.
    /// </summary>
    private static void Write(global::Cmd.OtherTower_Response obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.OtherTower_Response)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.OtherTower_Response), obj.GetType());
        {
            int _tmp = obj.toweridx;
            // Zero is the default, so it is left off the wire; a reader that finds no field 1
            // keeps its own default. For example, toweridx 0 with enter 2 writes only field 2. A
            // negative value is still written, and as an int32 varint it takes 10 bytes.
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            int _tmp = obj.enter;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            int _tmp = obj.reset;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            int _tmp = obj.cdtime;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the four integer fields by number; fields that are absent leave whatever obj already
    /// held, or 0 on a new instance.
    /// </summary>
    private static global::Cmd.OtherTower_Response Read(global::Cmd.OtherTower_Response obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.OtherTower_Response(); ProtoReader.NoteObject(obj, reader); }
                    obj.toweridx = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new global::Cmd.OtherTower_Response(); ProtoReader.NoteObject(obj, reader); }
                    obj.enter = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new global::Cmd.OtherTower_Response(); ProtoReader.NoteObject(obj, reader); }
                    obj.reset = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new global::Cmd.OtherTower_Response(); ProtoReader.NoteObject(obj, reader); }
                    obj.cdtime = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new global::Cmd.OtherTower_Response(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.OtherTower_Response(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes an OtherTower_List the same way as the kill list: each OtherTower_Response becomes a
    /// separate length-delimited field 1 sub-message.
    /// </summary>
    private static void Write(global::Cmd.OtherTower_List obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.OtherTower_List)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.OtherTower_List), obj.GetType());
        {
            List<global::Cmd.OtherTower_Response> list = obj.list;
            // A null list emits no entries.
            if (list != null)
            {
                List<global::Cmd.OtherTower_Response>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                    Write(en.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes repeated field 1 entries into OtherTower_Response items, using the same grouping of
    /// consecutive headers and sub-item bounds as the kill list reader.
    /// </summary>
    private static global::Cmd.OtherTower_List Read(global::Cmd.OtherTower_List obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.OtherTower_List(); ProtoReader.NoteObject(obj, reader); }
                    {
                        var list = obj.list;
                        if (list == null) list = new List<global::Cmd.OtherTower_Response>();
                        int fn = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is decoded into a new instance because null is passed
                            // in.
                            global::Cmd.OtherTower_Response item = Read((global::Cmd.OtherTower_Response)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fn));
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.OtherTower_List(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.OtherTower_List(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes two varint fields, levelidx as 1 and index as 2, omitting zeros.
    /// </summary>
    private static void Write(global::Cmd.StarReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.StarReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.StarReward), obj.GetType());
        {
            int _tmp = obj.levelidx;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            int _tmp = obj.index;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes levelidx and index; a message with neither field gives an instance with both at
    /// their defaults.
    /// </summary>
    private static global::Cmd.StarReward Read(global::Cmd.StarReward obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.StarReward(); ProtoReader.NoteObject(obj, reader); }
                    obj.levelidx = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new global::Cmd.StarReward(); ProtoReader.NoteObject(obj, reader); }
                    obj.index = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new global::Cmd.StarReward(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.StarReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes the single levelidx field as field 1, so a value of 0 produces an empty body apart
    /// from any unknown fields kept on obj.
    /// </summary>
    private static void Write(global::Cmd.TowerLevel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.TowerLevel), obj.GetType());
        {
            int _tmp = obj.levelidx;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes levelidx from field 1; every other field number goes to extension data.
    /// </summary>
    private static global::Cmd.TowerLevel Read(global::Cmd.TowerLevel obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.TowerLevel(); ProtoReader.NoteObject(obj, reader); }
                    obj.levelidx = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new global::Cmd.TowerLevel(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.TowerLevel(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes levelidx and starnum as varint fields 1 and 2, then rewardlist as repeated field 3.
    /// </summary>
    private static void Write(global::Cmd.TowerReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.TowerReward), obj.GetType());
        {
            int _tmp = obj.levelidx;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            int _tmp = obj.starnum;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            // The integer list is written unpacked, with its own header before every value. For
            // example, [7, 9] becomes header 24 ((3 << 3) | 0), value 7, header 24, value 9.
            List<int> rewardlist = obj.rewardlist;
            if (rewardlist != null)
            {
                List<int>.Enumerator en = rewardlist.GetEnumerator();
                // List entries are not filtered, so zeros inside rewardlist are written, unlike
                // the scalar fields above.
                while (en.MoveNext()) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(en.Current, writer); }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a TowerReward; field 3 accepts both the unpacked form written here and the packed
    /// form.
    /// </summary>
    private static global::Cmd.TowerReward Read(global::Cmd.TowerReward obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.TowerReward(); ProtoReader.NoteObject(obj, reader); }
                    obj.levelidx = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new global::Cmd.TowerReward(); ProtoReader.NoteObject(obj, reader); }
                    obj.starnum = reader.ReadInt32();
                    break;
                case 3:
                    {
                        if (obj == null) { obj = new global::Cmd.TowerReward(); ProtoReader.NoteObject(obj, reader); }
                        // Decoded values are appended after any entries already in obj.rewardlist.
                        var list = obj.rewardlist;
                        if (list == null) list = new List<int>();
                        // A length-delimited wire type on field 3 means the packed encoding, a
                        // single header (3 << 3) | 2 = 26 followed by a byte length and
                        // back-to-back varints; any other wire type is taken as one value per
                        // header.
                        if ((reader.WireType != WireType.String))
                        {
                            int fn = reader.FieldNumber;
                            // Consecutive unpacked field 3 entries are read in this loop until a
                            // header with a different number appears.
                            do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fn));
                        }
                        else
                        {
                            // For the packed form the token bounds the byte run, and HasSubValue
                            // keeps reporting more values until that length is used up.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.TowerReward(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.TowerReward(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes username and password as string fields 1 and 2, leaving out any string that is null
    /// or empty.
    /// </summary>
    private static void Write(global::Cmd.LoginAC_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.LoginAC_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LoginAC_Request), obj.GetType());
        {
            string _tmp = obj.username;
            if (_tmp != null)
            {
                // An empty string is skipped just like null, so after a round trip a reader cannot
                // tell the two apart and keeps its own default.
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        {
            string _tmp = obj.password;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes username and password from fields 1 and 2 into obj.
    /// </summary>
    private static global::Cmd.LoginAC_Request Read(global::Cmd.LoginAC_Request obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.LoginAC_Request(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        // If ReadString yields null, the current username is kept instead of being
                        // cleared.
                        obj.username = tmp ?? obj.username;
                        break;
                    }
                case 2:
                    if (obj == null) { obj = new global::Cmd.LoginAC_Request(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        obj.password = tmp ?? obj.password;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.LoginAC_Request(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.LoginAC_Request(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes uid as varint field 1 and platuid as string field 2, with the same default skipping
    /// as the other overloads: 0 for the integer, null or empty for the string.
    /// </summary>
    private static void Write(global::Cmd.LoginAC_Response obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.LoginAC_Response)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LoginAC_Response), obj.GetType());
        {
            int _tmp = obj.uid;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            string _tmp = obj.platuid;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes uid and platuid; a platuid absent from the message leaves the existing value
    /// unchanged.
    /// </summary>
    private static global::Cmd.LoginAC_Response Read(global::Cmd.LoginAC_Response obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.LoginAC_Response(); ProtoReader.NoteObject(obj, reader); }
                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new global::Cmd.LoginAC_Response(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        obj.platuid = tmp ?? obj.platuid;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.LoginAC_Response(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.LoginAC_Response(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes only deviceid, as string field 1, omitting it when it is null or empty.
    /// </summary>
    private static void Write(global::Cmd.LoginVisitor_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.LoginVisitor_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LoginVisitor_Request), obj.GetType());
        {
            string _tmp = obj.deviceid;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes deviceid from field 1, keeping the prior value when the read yields null.
    /// </summary>
    private static global::Cmd.LoginVisitor_Request Read(global::Cmd.LoginVisitor_Request obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.LoginVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        obj.deviceid = tmp ?? obj.deviceid;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.LoginVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.LoginVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes deviceid, username and password as string fields 1, 2 and 3, each left out when null
    /// or empty.
    /// </summary>
    private static void Write(global::Cmd.BindingVisitor_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.BindingVisitor_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BindingVisitor_Request), obj.GetType());
        {
            string _tmp = obj.deviceid;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        {
            string _tmp = obj.username;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        {
            string _tmp = obj.password;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the three string fields by number; each can be missing on its own, and a missing one
    /// keeps the value obj already had.
    /// </summary>
    private static global::Cmd.BindingVisitor_Request Read(global::Cmd.BindingVisitor_Request obj, ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    if (obj == null) { obj = new global::Cmd.BindingVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        obj.deviceid = tmp ?? obj.deviceid;
                        break;
                    }
                case 2:
                    if (obj == null) { obj = new global::Cmd.BindingVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        obj.username = tmp ?? obj.username;
                        break;
                    }
                case 3:
                    if (obj == null) { obj = new global::Cmd.BindingVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
                    {
                        string tmp = reader.ReadString();
                        obj.password = tmp ?? obj.password;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::Cmd.BindingVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Cmd.BindingVisitor_Request(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes uid and srvidx as varint fields 1 and 2, then version, device, system and uniqueness
    /// as string fields 3 to 6, skipping zero integers and null or empty strings.
    /// </summary>
    private static void Write(global::Cmd.LoginP_Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.LoginP_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LoginP_Request), obj.GetType());
        {
            int _tmp = obj.uid;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            int _tmp = obj.srvidx;
            if (_tmp != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_tmp, writer);
            }
        }
        {
            // Fields are written in ascending number order, which standard protobuf readers expect
            // but do not require.
            string _tmp = obj.version;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        {
            string _tmp = obj.device;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        {
            string _tmp = obj.system;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        {
            string _tmp = obj.uniqueness;
            if (_tmp != null)
            {
                if (!_tmp.Equals(""))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(_tmp, writer);
                }
            }
        }
        // Unknown fields kept on obj from an earlier decode are appended after field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
