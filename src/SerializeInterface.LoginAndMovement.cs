public sealed partial class SerializeInterface
        : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills a LoginP_Request from the reader's current message and returns it. If obj is null, a
    /// new instance is created on the first field; otherwise fields are merged into the given
    /// object. Field numbers 1 to 6 map to uid, srvidx, version, device, system and uniqueness.
    /// </summary>
    private static global::Cmd.LoginP_Request Read(global::Cmd.LoginP_Request obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item's length, so the loop stops there and does not read on into the parent's bytes.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     // The object is created and passed to NoteObject before any value is read, so
                     // the reader's reference tracking knows about it before its fields are
                     // filled. The same guard repeats in every case because any field may arrive
                     // first.
                     if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     // If field 1 appears more than once in the input, each read overwrites uid,
                     // so the last occurrence wins.
                     obj.uid = reader.ReadInt32();
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.srvidx = reader.ReadInt32();
                     break; 
                case 3:
                     if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.version = val;}
                     break; 
                case 4:
                     if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.device = val;}
                     break; 
                case 5:
                     if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.system = val;}
                     break; 
                case 6:
                     if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.uniqueness = val;}
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Any field number not handled above, for example 7, is kept as extension data
                    // on the object instead of being dropped. A matching Write can then re-emit
                    // it, so unknown fields survive a read and write round trip.
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        // An input with no fields still yields a new, empty object, so this method never returns
        // null.
        if(obj == null){ obj = new global::Cmd.LoginP_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes each non-default field of a LoginP_Reponse in ascending field-number order: ticket as
    /// 1, port as 2, host as 3. Zero ints and null or empty strings are skipped, so they read back
    /// as the type's defaults.
    /// </summary>
    private static void Write(global::Cmd.LoginP_Reponse obj, ProtoBuf.ProtoWriter writer)
    {
    // Only the exact type is accepted; a derived instance throws through ThrowUnexpectedSubtype
    // instead of losing its extra data. A null obj fails here as well, because GetType is called
    // on it.
    if(((object)obj).GetType() != typeof(global::Cmd.LoginP_Reponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LoginP_Reponse), ((object)obj).GetType()); }

            {int val = obj.ticket; if(val != default(int))
            {

            // Worked example: ticket = 300 gives the header byte 0x08, which is (1 << 3) | 0 for
            // varint, followed by the value bytes 0xAC 0x02. A negative int32 is written
            // sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.port; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {string val = obj.host; if(val != default(string) && val != "")
            {

            // The header for field 3 with the length-delimited type is 0x1A. WriteString then
            // writes the UTF-8 byte length followed by the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
        // Extension data captured by a previous Read is appended after the known fields. Readers
        // take fields in any order, so this placement does not change how the message decodes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the LoginP_Reponse writer above. The case numbers must stay equal to the field
    /// numbers used there, or values land in the wrong member.
    /// </summary>
    private static global::Cmd.LoginP_Reponse Read(global::Cmd.LoginP_Reponse obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.LoginP_Reponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     // When merging into an existing object, a field absent from the input keeps
                     // its old value. Because the writer omits a zero ticket, a zero sent over the
                     // wire does not reset a nonzero ticket already on obj.
                     obj.ticket = reader.ReadInt32();
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.LoginP_Reponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.port = reader.ReadInt32();
                     break; 
                case 3:
                     if(obj == null){ obj = new global::Cmd.LoginP_Reponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.host = val;}
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.LoginP_Reponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        if(obj == null){ obj = new global::Cmd.LoginP_Reponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes Login_Request's uid as field 1 and ticket as field 2, each as a varint, and skips any
    /// that are zero.
    /// </summary>
    private static void Write(global::Cmd.Login_Request obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.Login_Request)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Login_Request), ((object)obj).GetType()); }

            {int val = obj.uid; if(val != default(int))
            {

            // A zero uid is never written, so the receiver cannot tell an explicit 0 from an unset
            // field; both read back as 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.ticket; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Login_Request fields 1 and 2 into uid and ticket, following the same
    /// create-on-first-field and merge rules as the other readers.
    /// </summary>
    private static global::Cmd.Login_Request Read(global::Cmd.Login_Request obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.Login_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.uid = reader.ReadInt32();
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.Login_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.ticket = reader.ReadInt32();
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.Login_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        // With an empty payload, the result has uid and ticket at 0.
        if(obj == null){ obj = new global::Cmd.Login_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes LoginPlatform's three string members as fields 1 to 3, length-delimited. Null and the
    /// empty string are both omitted, so after a round trip each reads back as whatever the field's
    /// default is.
    /// </summary>
    private static void Write(global::Cmd.LoginPlatform obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.LoginPlatform)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LoginPlatform), ((object)obj).GetType()); }

            {string val = obj.formid; if(val != default(string) && val != "")
            {

            // Field 1 takes its value from the member formid exactly as the member is named; the
            // wire format only carries the number 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
            {string val = obj.fromuid; if(val != default(string) && val != "")
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
            {string val = obj.session; if(val != default(string) && val != "")
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads LoginPlatform fields 1 to 3 back into formid, fromuid and session. Other field numbers
    /// go to extension data.
    /// </summary>
    private static global::Cmd.LoginPlatform Read(global::Cmd.LoginPlatform obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.LoginPlatform(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.formid = val;}
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.LoginPlatform(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.fromuid = val;}
                     break; 
                case 3:
                     if(obj == null){ obj = new global::Cmd.LoginPlatform(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.session = val;}
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.LoginPlatform(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        if(obj == null){ obj = new global::Cmd.LoginPlatform(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes a Positon as two fixed-width floats: x as field 1 and y as field 2. Only values that
    /// compare unequal to 0f are written; because -0f == 0f in C#, a negative zero is skipped and
    /// reads back as +0.
    /// </summary>
    private static void Write(global::Cmd.Positon obj, ProtoBuf.ProtoWriter writer)
    {
    // Positon is also written as a nested message by the Move writers, so this type check applies
    // there too.
    if(((object)obj).GetType() != typeof(global::Cmd.Positon)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Positon), ((object)obj).GetType()); }

            {float val = obj.x; if(val != default(float))
            {

            // Fixed32 makes the header (1 << 3) | 5 = 0x0D, followed by the four IEEE 754 bytes of
            // the float, little-endian. Every written float costs five bytes, whatever its value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val, writer);

            }}
            {float val = obj.y; if(val != default(float))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val, writer);

            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Positon, either top-level or inside a Move message's sub-item. In the nested case
    /// the reader's sub-item bound makes ReadFieldHeader return 0 at the end of the nested bytes.
    /// </summary>
    private static global::Cmd.Positon Read(global::Cmd.Positon obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.Positon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     // ReadSingle consumes exactly four bytes, the counterpart of the Fixed32
                     // write above.
                     obj.x = reader.ReadSingle();
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.Positon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.y = reader.ReadSingle();
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.Positon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        // Because this method never returns null, the Move readers always get a Positon back from
        // their nested read.
        if(obj == null){ obj = new global::Cmd.Positon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes a Move_Request: uid as 1, targetUid as 2, targetPos as nested message 3 and
    /// targetSlot as 4. Field 3 is skipped when targetPos is null.
    /// </summary>
    private static void Write(global::Cmd.Move_Request obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.Move_Request)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Move_Request), ((object)obj).GetType()); }

            {int val = obj.uid; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.targetUid; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {global::Cmd.Positon val = obj.targetPos; if(val != null)
            {

            // A nested message uses the length-delimited wire type (header 0x1A for field 3).
            // StartSubItem sets up the length prefix, the nested Write fills the body, and
            // EndSubItem finalises the length. These three calls must stay in this order and
            // paired, or the length prefix will not match the nested bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                // Overload resolution on the Positon argument selects the Positon writer. That
                // writer's own AppendExtensionData also runs inside the sub-item, so any unknown
                // nested fields stay nested.
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }}
            {int val = obj.targetSlot; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
        // Move_Request's own extension data goes after the sub-item has been closed, at the outer
        // message level.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Move_Request. Field 3 is read as a bounded sub-item, and all other known fields are
    /// plain varints.
    /// </summary>
    private static global::Cmd.Move_Request Read(global::Cmd.Move_Request obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.Move_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.uid = reader.ReadInt32();
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.Move_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.targetUid = reader.ReadInt32();
                     break; 
                case 3:
                     if(obj == null){ obj = new global::Cmd.Move_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                     // The existing targetPos, possibly null, is passed in, so a second occurrence
                     // of field 3 merges into the same Positon instead of replacing it. For
                     // example, a first sub-item with only x = 1 and a second with only y = 2 give
                     // x = 1, y = 2.
                     global::Cmd.Positon val = Read(obj.targetPos, reader);
                     // EndSubItem closes the bound that StartSubItem opened, so reading continues
                     // at the outer message's next field header.
                     ProtoBuf.ProtoReader.EndSubItem(token, reader);
                     if(val != null) obj.targetPos = val;}
                     break; 
                case 4:
                     if(obj == null){ obj = new global::Cmd.Move_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.targetSlot = reader.ReadInt32();
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.Move_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        if(obj == null){ obj = new global::Cmd.Move_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes a Move_Response with the same layout as Move_Request for fields 1 to 4, plus the bool
    /// result as field 5. Clients reading either message rely on fields 1 to 4 keeping the same
    /// numbers and types.
    /// </summary>
    private static void Write(global::Cmd.Move_Response obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.Move_Response)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Move_Response), ((object)obj).GetType()); }

            {int val = obj.uid; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.targetUid; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {global::Cmd.Positon val = obj.targetPos; if(val != null)
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }}
            {int val = obj.targetSlot; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {bool val = obj.result; if(val != default(bool))
            {

            // true is written as header 0x28 followed by varint 1. false is not written at all, so
            // a reader with no field 5 leaves result as false, or as its prior value when merging.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val, writer);

            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Move_Response, sharing the nested Positon handling of the Move_Request reader.
    /// </summary>
    private static global::Cmd.Move_Response Read(global::Cmd.Move_Response obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.uid = reader.ReadInt32();
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.targetUid = reader.ReadInt32();
                     break; 
                case 3:
                     if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                     // As in the request reader, this merges into any existing targetPos rather
                     // than allocating a replacement each time field 3 appears.
                     global::Cmd.Positon val = Read(obj.targetPos, reader);
                     ProtoBuf.ProtoReader.EndSubItem(token, reader);
                     if(val != null) obj.targetPos = val;}
                     break; 
                case 4:
                     if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     obj.targetSlot = reader.ReadInt32();
                     break; 
                case 5:
                     if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     // ReadBoolean turns the varint into a bool; this reader handles field 5 only
                     // as a bool.
                     obj.result = reader.ReadBoolean();
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        if(obj == null){ obj = new global::Cmd.Move_Response(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes Register_Request's username as field 1 and password as field 2, as length-delimited
    /// UTF-8. Empty values are omitted, like every string field in this class.
    /// </summary>
    private static void Write(global::Cmd.Register_Request obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.Register_Request)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Register_Request), ((object)obj).GetType()); }

            {string val = obj.username; if(val != default(string) && val != "")
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
            {string val = obj.password; if(val != default(string) && val != "")
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads username and password back from fields 1 and 2. Because empty strings are never
    /// written, both stay at their defaults when the sender had them empty.
    /// </summary>
    private static global::Cmd.Register_Request Read(global::Cmd.Register_Request obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.Register_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.username = val;}
                     break; 
                case 2:
                     if(obj == null){ obj = new global::Cmd.Register_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.password = val;}
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.Register_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        if(obj == null){ obj = new global::Cmd.Register_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes CreateRole_Request with its single string field, name, as field 1. A null or empty
    /// name produces a message that carries only extension data, if there is any.
    /// </summary>
    private static void Write(global::Cmd.CreateRole_Request obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.CreateRole_Request)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.CreateRole_Request), ((object)obj).GetType()); }

            {string val = obj.name; if(val != default(string) && val != "")
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads CreateRole_Request. Any field other than 1 goes to extension data, so a newer sender's
    /// extra fields are not lost.
    /// </summary>
    private static global::Cmd.CreateRole_Request Read(global::Cmd.CreateRole_Request obj, ProtoBuf.ProtoReader reader)
    {        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
             switch (fieldNumber)
             {
                 case 1:
                     if(obj == null){ obj = new global::Cmd.CreateRole_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                     {string val = reader.ReadString(); if(val != null) obj.name = val;}
                     break; 
                default: 
                    if(obj == null){ obj = new global::Cmd.CreateRole_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj); 
                    break;
            }
        }
        if(obj == null){ obj = new global::Cmd.CreateRole_Request(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
        }
    /// <summary>
    /// Writes Role_Reponse's eighteen members as fields 1 to 18 in ascending order. Seventeen are
    /// int32 varints and field 13, rolename, is a string. Each zero or empty value is skipped, so a
    /// new role with mostly zero stats encodes to only a few bytes.
    /// </summary>
    private static void Write(global::Cmd.Role_Reponse obj, ProtoBuf.ProtoWriter writer)
    {
    if(((object)obj).GetType() != typeof(global::Cmd.Role_Reponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Role_Reponse), ((object)obj).GetType()); }

            {int val = obj.towerlevel; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.toweridx; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.figureidx; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.captainidx; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.viplevel; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.viptub; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.mclevel; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.mctub; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.ftcapacity; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.energytime; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.lasttask; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.mopuptime; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {string val = obj.rolename; if(val != default(string) && val != "")
            {

            // The only string in this message. Its header is (13 << 3) | 2 = 0x6A, while the int
            // fields around it use varint headers such as 0x68 for field 13.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);

            }}
            {int val = obj.newbies; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.authcard; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.authtime; if(val != default(int))
            {

            // Headers for field numbers 16 and above no longer fit in one byte: field 16 as varint
            // is (16 << 3) | 0 = 128, encoded as 0x80 0x01. Fields 1 to 15 each use a single
            // header byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.skillidx; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
            {int val = obj.skilllv; if(val != default(int))
            {

            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);

            }}
        // Extension data goes last, after field 18, matching every other writer in this class.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
