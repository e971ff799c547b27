/*
 * Converts the level, tower, card and tower-order message types of the Cmd namespace to and from
 * the protocol buffers wire format through protobuf-net's ProtoWriter and ProtoReader, as part of
 * a TypeModel subclass. Each message type has a Write that emits only non-default fields in
 * ascending field-number order and then appends any unknown fields kept from an earlier read. Each
 * type also has a Read that loops over field headers until the reader signals the end of the
 * message, creating the target object lazily. The list messages nest: TowerList_Response and
 * TowerOrder_List write each element as a length-prefixed sub-message through the element type's
 * own Write, and read it back through the element's Read inside a balanced StartSubItem/EndSubItem
 * pair. The methods are static and keep no state of their own; all position and nesting state
 * lives in the writer or reader passed in.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface :  TypeModel
{
    /// <summary>
    /// Emits uid as field 1 and eventTriggered as field 2, skipping zero and null-or-empty values,
    /// so an all-default object writes only its retained extension data. For uid = 150 the bytes
    /// are 0x08 (field 1, varint) followed by 0x96 0x01.
    /// </summary>
    private static void Write(global::Cmd.Level_Request obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact runtime type: a subclass instance is rejected instead of
        // being written with this layout, which covers only the members listed here.
        if (obj.GetType() != typeof(global::Cmd.Level_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.Level_Request), obj.GetType());
        int num;
        // Zero is never written, so a receiver leaves uid as the new object has it; zero therefore
        // round-trips only if that starting value is also zero.
        if ((num = obj.uid) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Under the protobuf rules for int32 varints, a negative uid is sign-extended and
            // always takes ten bytes, while small positive values take one or two.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string val;
        // Null and empty strings are both omitted, so after a round trip the reader cannot tell
        // them apart.
        if ((val = obj.eventTriggered) != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        // Re-emits unknown fields that Read stored through AppendExtensionData. This keeps fields
        // from a newer schema alive across a read-modify-write cycle. They are written after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Callers may pass null; the object is then created on the first field seen and registered
    /// with NoteObject so the reader's reference tracking knows it. The method never returns null.
    /// </summary>
    private static global::Cmd.Level_Request Read(global::Cmd.Level_Request obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. Fields may arrive in any order, and a repeated scalar field simply overwrites
        // the earlier value, so the last one wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            // Each case repeats the lazy creation because any field, known or unknown, may be the
            // first one in the stream.
            if (obj == null) { obj = new global::Cmd.Level_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.uid = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new global::Cmd.Level_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string val;
            // A null result leaves eventTriggered unchanged instead of clearing it.
            if ((val = reader.ReadString()) != null) obj.eventTriggered = val;
            break;
        default:
            if (obj == null) { obj = new global::Cmd.Level_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unknown field numbers are stored on the object instead of being skipped, which is
            // what lets Write hand them back out.
            reader.AppendExtensionData(obj);
            break;
        }
        // For an empty message the loop never runs, so this line supplies a fresh default object.
        if (obj == null) { obj = new global::Cmd.Level_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Same wire shape as Level_Request: int32 field 1 and string field 2, here named
    /// eventToTrigger. Bytes written for either type parse as the other.
    /// </summary>
    private static void Write(global::Cmd.Level_Response obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.Level_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.Level_Response), obj.GetType());
        int num;
        if ((num = obj.uid) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string val;
        // Same omission rule as the other strings: null and "" both produce no field.
        if ((val = obj.eventToTrigger) != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirror of Write for Level_Response; the case numbers must stay equal to the field numbers
    /// used there, or values would land in the wrong member or fall into extension data.
    /// </summary>
    private static global::Cmd.Level_Response Read(global::Cmd.Level_Response obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.Level_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.uid = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new global::Cmd.Level_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string val;
            if ((val = reader.ReadString()) != null) obj.eventToTrigger = val;
            break;
        default:
            if (obj == null) { obj = new global::Cmd.Level_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.Level_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes five int32 values as varint fields 1 to 5. For toweridx = 3, passnum = 0 and appraise
    /// = 2 the output begins 0x08 0x03 0x18 0x02; field 2 is absent because it is zero.
    /// </summary>
    private static void Write(global::Cmd.Tower_Response obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.Tower_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.Tower_Response), obj.GetType());
        int num;
        if ((num = obj.toweridx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // The local num is reused for each field; every test assigns it afresh, so no value leaks
        // from one field to the next.
        if ((num = obj.passnum) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.appraise) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.reset) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.total) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Each numbered case fills the member that Write emits under the same number; absent fields
    /// keep the values the object already had.
    /// </summary>
    private static global::Cmd.Tower_Response Read(global::Cmd.Tower_Response obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.toweridx = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.passnum = reader.ReadInt32();
            break;
        case 3:
            if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.appraise = reader.ReadInt32();
            break;
        case 4:
            if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.reset = reader.ReadInt32();
            break;
        case 5:
            if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.total = reader.ReadInt32();
            break;
        default:
            if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.Tower_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes the list as repeated field 1, each element as a length-delimited sub-message. A null
    /// list and an empty list both produce no field-1 entries.
    /// </summary>
    private static void Write(global::Cmd.TowerList_Response obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerList_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.TowerList_Response), obj.GetType());
        global::System.Collections.Generic.List<global::Cmd.Tower_Response> list;
        if ((list = obj.list) != null)
        {
            foreach (global::Cmd.Tower_Response val in list)
            {
                // WireType.String is the length-delimited wire type, which protobuf uses for
                // embedded messages as well as for text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves space for the length prefix and EndSubItem fills it in
                // once the element is written. Tokens must be ended in reverse order of starting,
                // so the nested Write has to finish completely before EndSubItem runs.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// The elements come back in stream order. Each one is built by Tower_Response's Read inside
    /// its own sub-item bounds.
    /// </summary>
    private static global::Cmd.TowerList_Response Read(global::Cmd.TowerList_Response obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.TowerList_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            global::System.Collections.Generic.List<global::Cmd.Tower_Response> list = obj.list;
            if (list == null) list = new global::System.Collections.Generic.List<global::Cmd.Tower_Response>();
            // Remembers the field number of the header the outer loop just consumed, so the inner
            // loop keeps reading only further copies of the same field.
            int fieldNumber_sub = reader.FieldNumber;
            // The first element's header is already consumed, so the body always runs at least
            // once. TryReadFieldHeader consumes the next header only when it carries the same
            // field number and otherwise leaves it for the outer loop. Elements separated by other
            // fields therefore re-enter case 1 later.
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the element Read allocate a fresh object. It reads until the
                // sub-item boundary, where its ReadFieldHeader returns 0.
                global::Cmd.Tower_Response item = Read((global::Cmd.Tower_Response)null, reader);
                // Must pair with the StartSubItem above; it checks that the element consumed
                // exactly its declared length and restores the outer message's limit.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber_sub));
            break;
        default:
            if (obj == null) { obj = new global::Cmd.TowerList_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.TowerList_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Carries a single int32, toweridx, as field 1; a zero toweridx produces an empty message.
    /// </summary>
    private static void Write(global::Cmd.TowerIdx_Request obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerIdx_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.TowerIdx_Request), obj.GetType());
        int num;
        if ((num = obj.toweridx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// A stream with only unknown fields still yields an object, with all those fields kept as
    /// extension data.
    /// </summary>
    private static global::Cmd.TowerIdx_Request Read(global::Cmd.TowerIdx_Request obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.TowerIdx_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.toweridx = reader.ReadInt32();
            break;
        default:
            if (obj == null) { obj = new global::Cmd.TowerIdx_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.TowerIdx_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes appraise, passtime, the int list and num as fields 1 to 4 in that order. The list is
    /// written unpacked: each element gets its own header and varint, and zero elements are
    /// written, unlike the scalar fields. For list [5, 0] the bytes are 0x18 0x05 0x18 0x00.
    /// </summary>
    private static void Write(global::Cmd.TowerResult_Request obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerResult_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.TowerResult_Request), obj.GetType());
        int num;
        if ((num = obj.appraise) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.passtime) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::System.Collections.Generic.List<int> list;
        if ((list = obj.list) != null)
        {
            foreach (int val0 in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
            }
        }
        // Here obj.num is a message field copied into the local num, which is also used for the
        // other integers; the two only share a name.
        if ((num = obj.num) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Field 3 is read in both packed and unpacked form, so it accepts this Write's output as well
    /// as peers that pack repeated integers.
    /// </summary>
    private static global::Cmd.TowerResult_Request Read(global::Cmd.TowerResult_Request obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.TowerResult_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.appraise = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new global::Cmd.TowerResult_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.passtime = reader.ReadInt32();
            break;
        case 3:
            if (obj == null) { obj = new global::Cmd.TowerResult_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            global::System.Collections.Generic.List<int> list = obj.list;
            if (list == null) list = new global::System.Collections.Generic.List<int>();
            // The wire type tells the two forms apart. Variant means one element per header, and
            // String means a length-prefixed block holding several varints.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
                // As with the message lists, only consecutive copies of field 3 are gathered here;
                // a later run of field 3 comes back through this case and keeps adding.
                int fieldNumber_sub = reader.FieldNumber;
                do list.Add((int)reader.ReadInt32());
                while (reader.TryReadFieldHeader(fieldNumber_sub));
            }
            else
            {
                global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // HasSubValue stays true while bytes remain inside the packed block. The packed
                // list [5, 7] arrives as 0x1A 0x02 0x05 0x07 and yields two Add calls.
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    list.Add((int)reader.ReadInt32());
                // Closing the token checks that the packed block was used up exactly and returns
                // reading to the enclosing message.
                global::ProtoBuf.ProtoReader.EndSubItem(token_list, reader);
            }
            break;
        case 4:
            if (obj == null) { obj = new global::Cmd.TowerResult_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.num = reader.ReadInt32();
            break;
        default:
            if (obj == null) { obj = new global::Cmd.TowerResult_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.TowerResult_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes itemidx as field 1 and templateidx as field 2; either one is left out when it is
    /// zero.
    /// </summary>
    private static void Write(global::Cmd.Tower_Card_Response obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.Tower_Card_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.Tower_Card_Response), obj.GetType());
        int num;
        if ((num = obj.itemidx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.templateidx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// The case numbers match the Write above; a zero value on the wire is read and stored,
    /// although this Write never emits one.
    /// </summary>
    private static global::Cmd.Tower_Card_Response Read(global::Cmd.Tower_Card_Response obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.Tower_Card_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.itemidx = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new global::Cmd.Tower_Card_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.templateidx = reader.ReadInt32();
            break;
        default:
            if (obj == null) { obj = new global::Cmd.Tower_Card_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.Tower_Card_Response(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Carries only templateidx, as field 1. In Tower_Card_Response the member of that name sits at
    /// field 2, so bytes of the two types are not interchangeable even though they share a member
    /// name.
    /// </summary>
    private static void Write(global::Cmd.Card_Item_Request obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.Card_Item_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.Card_Item_Request), obj.GetType());
        int num;
        if ((num = obj.templateidx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Any field other than 1, including field 2 from a Tower_Card_Response, is stored as extension
    /// data instead of being read into templateidx.
    /// </summary>
    private static global::Cmd.Card_Item_Request Read(global::Cmd.Card_Item_Request obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.Card_Item_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.templateidx = reader.ReadInt32();
            break;
        default:
            if (obj == null) { obj = new global::Cmd.Card_Item_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.Card_Item_Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes eight int32 members as varint fields 1 to 8 and then timestamp as string field 9.
    /// Every field follows the omission rule, so an all-zero order with a null or empty timestamp
    /// writes nothing but extensions.
    /// </summary>
    private static void Write(global::Cmd.TowerOrder obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerOrder)) ThrowUnexpectedSubtype(typeof(global::Cmd.TowerOrder), obj.GetType());
        int num;
        if ((num = obj.toweridx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.fromuid) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.fromidx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.targetuid) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.targetidx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.skillidx) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.type) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.value) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string val;
        // The timestamp is carried as plain text; nothing here parses or validates its contents.
        if ((val = obj.timestamp) != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fields 1 to 8 are read as int32 and field 9 as a string; because of the last-wins loop,
    /// duplicate fields overwrite earlier ones.
    /// </summary>
    private static global::Cmd.TowerOrder Read(global::Cmd.TowerOrder obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.toweridx = reader.ReadInt32();
            break;
        case 2:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.fromuid = reader.ReadInt32();
            break;
        case 3:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.fromidx = reader.ReadInt32();
            break;
        case 4:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.targetuid = reader.ReadInt32();
            break;
        case 5:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.targetidx = reader.ReadInt32();
            break;
        case 6:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.skillidx = reader.ReadInt32();
            break;
        case 7:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.type = reader.ReadInt32();
            break;
        case 8:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.value = reader.ReadInt32();
            break;
        case 9:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            string val;
            // A null string leaves timestamp unchanged, as in the other string cases.
            if ((val = reader.ReadString()) != null) obj.timestamp = val;
            break;
        default:
            if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.TowerOrder(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes the orders as repeated, length-delimited field 1. Each element goes through
    /// TowerOrder's Write, so its own zero-omission rules apply inside each sub-message.
    /// </summary>
    private static void Write(global::Cmd.TowerOrder_List obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.TowerOrder_List)) ThrowUnexpectedSubtype(typeof(global::Cmd.TowerOrder_List), obj.GetType());
        global::System.Collections.Generic.List<global::Cmd.TowerOrder> list;
        if ((list = obj.list) != null)
        {
            foreach (global::Cmd.TowerOrder val in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The StartSubItem/EndSubItem pair frames one order; changing the order of these
                // three calls would corrupt the length prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Gathers consecutive field-1 sub-messages in one pass and handles scattered ones through
    /// repeated visits to case 1, the same as the tower list reader.
    /// </summary>
    private static global::Cmd.TowerOrder_List Read(global::Cmd.TowerOrder_List obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
        case 1:
            if (obj == null) { obj = new global::Cmd.TowerOrder_List(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            global::System.Collections.Generic.List<global::Cmd.TowerOrder> list = obj.list;
            if (list == null) list = new global::System.Collections.Generic.List<global::Cmd.TowerOrder>();
            // Captured before the loop because TryReadFieldHeader compares each next header
            // against this number.
            int fieldNumber_sub = reader.FieldNumber;
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each element is read from a null start, so every order in the list is a distinct
                // new object.
                global::Cmd.TowerOrder item = Read((global::Cmd.TowerOrder)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber_sub));
            break;
        default:
            if (obj == null) { obj = new global::Cmd.TowerOrder_List(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) { obj = new global::Cmd.TowerOrder_List(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    
    /// <summary>
    /// Writes target as field 1 and count as field 2, each as a varint that is left out when zero.
    /// A target of 4 with a count of 1 gives 0x08 0x04 0x10 0x01.
    /// </summary>
    private static void Write(global::Cmd.KillAction obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Cmd.KillAction)) ThrowUnexpectedSubtype(typeof(global::Cmd.KillAction), obj.GetType());
        int num;
        if ((num = obj.target) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.count) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data goes last, after both known fields, as in every other Write here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
