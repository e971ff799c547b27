public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a GuildShop_Response from the reader's current message. The caller may pass an
    /// existing instance to be filled in place, or null to let the method allocate one. The switch
    /// handles field 1 (guildshoplv) and field 2 (updatetime) as varint int32, and field 3 as a run
    /// of length-delimited GuildShopData sub-messages. Any other field number is kept as extension
    /// data. The method returns a non-null instance in every case.
    /// </summary>
    private static Cmd.GuildShop_Response Read(Cmd.GuildShop_Response obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, so
        // each pass handles exactly one field and the loop ends at the message boundary. Fields
        // may arrive in any order.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        // The instance is created lazily, inside each case, so that an instance
                        // passed in by the caller is filled rather than replaced. NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // read. Every other case and the post-loop check repeat this pattern.
                        if (obj == null) {
                            obj = new Cmd.GuildShop_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // If field 1 appears twice in the stream, the later value overwrites the
                        // earlier one. A scalar field therefore keeps the last value read.
                        obj.guildshoplv = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) {
                            obj = new Cmd.GuildShop_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.updatetime = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (obj == null) {
                            obj = new Cmd.GuildShop_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        System.Collections.Generic.List<Cmd.GuildShopData> oldValue = obj.list is null ? new System.Collections.Generic.List<Cmd.GuildShopData>() : obj.list;

                        // Capture the field number of the repeated entry. The do/while then
                        // continues only while the following headers carry this same number.
                        int field = reader.FieldNumber;
                        // Each element of a non-packed repeated message field arrives with its own
                        // header. For field 3 that header is byte 0x1A, which is (3 << 3) | 2.
                        // TryReadFieldHeader consumes the next header only when it matches the
                        // captured field number. Any other header is left in place, so this loop
                        // reads one sub-message per consecutive entry and hands a different header
                        // back to the outer while.
                        do {
                            // StartSubItem reads the length prefix and bounds the reader to that
                            // many bytes. Inside the nested Read, ReadFieldHeader therefore
                            // returns 0 at the element's end rather than at the end of the outer
                            // message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The element overload is given null, so a separate instance is
                            // produced for each entry rather than one reused object.
                            global::Cmd.GuildShopData item = Read((Cmd.GuildShopData)null, reader);
                            // EndSubItem must be given the token from the matching StartSubItem.
                            // It restores the outer message's limit so that reading resumes after
                            // this element.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            oldValue.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                // Unknown field numbers are not skipped and lost. AppendExtensionData stores the
                // raw field on the object, so that a later Write can emit it again.
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.GuildShop_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        // A message with no fields at all never enters the switch. Without this check, an empty
        // payload with a null argument would return null instead of an instance with default
        // values.
        if (obj is null) {
            obj = new Cmd.GuildShop_Response();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Serializes a GuildConvFB_Request as a single optional varint field. Any stored extension
    /// data is appended afterwards.
    /// </summary>
    private static void Write(Cmd.GuildConvFB_Request obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is written. A derived instance would carry members this layout
        // cannot express, so it is rejected through ThrowUnexpectedSubtype rather than written
        // partially.
        if (obj.GetType() != typeof(global::Cmd.GuildConvFB_Request)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.GuildConvFB_Request), obj.GetType());
        }	

        // Here num holds the field value, unlike the num in the Read overloads, where it is the
        // field number. A value of zero is not written at all, so the reader sees the field as
        // absent and keeps whatever the target instance already holds.
        int num = obj.num;
        if (num != default(int)) {
            // The header for field 1 with wire type Variant is the single byte 0x08, which is (1
            // << 3) | 0. A value of 5 is then written as 0x05, and a negative value takes ten
            // bytes because int32 varints are sign-extended to 64 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }

        // The extension data gathered by the Read default case is written after the known fields.
        // This lets fields unknown to this code survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a GuildConvFB_Request. Field 1 sets num, and every other field number goes to
    /// extension data. The trailing check guarantees a non-null result even for an empty message.
    /// </summary>
    private static Cmd.GuildConvFB_Request Read(Cmd.GuildConvFB_Request obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.GuildConvFB_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.num = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.GuildConvFB_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        if (obj is null) {
            obj = new Cmd.GuildConvFB_Request();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Writes the fifteen int32 members of Hero_Response as varint fields numbered 1 to 15, in
    /// ascending order, skipping each member that equals zero. Field numbers up to 15 fit in a
    /// one-byte header: field 14 is 0x70 and field 15 is 0x78. A field 16 would need two header
    /// bytes. The Read overload below uses the same numbers, so adding a member means adding the
    /// same number to both methods.
    /// </summary>
    private static void Write(Cmd.Hero_Response obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.Hero_Response)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.Hero_Response), obj.GetType());
        }	

        var uid = obj.uid;
        // The zero check is repeated for every member. As a result, an all-zero hero writes only
        // its extension data, and a reader cannot tell an explicit 0 from an absent field.
        if (uid != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        }

        var herotid = obj.herotid;
        if (herotid != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(herotid, writer);
        }

        var herolv = obj.herolv;
        if (herolv != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(herolv, writer);
        }

        var exptub = obj.exptub;
        if (exptub != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exptub, writer);
        }

        var advlv = obj.advlv;
        if (advlv != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(advlv, writer);
        }

        var tid_1 = obj.tid_1;
        if (tid_1 != default(int)) {
            // tid_1 through lev_4 alternate on fields 6 to 13. Each tid_N sits on an even number
            // and its lev_N on the next odd number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tid_1, writer);
        }

        var lev_1 = obj.lev_1;
        if (lev_1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lev_1, writer);
        }

        var tid_2 = obj.tid_2;
        if (tid_2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tid_2, writer);
        }

        var lev_2 = obj.lev_2;
        if (lev_2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lev_2, writer);
        }

        var tid_3 = obj.tid_3;
        if (tid_3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tid_3, writer);
        }

        var lev_3 = obj.lev_3;
        if (lev_3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lev_3, writer);
        }

        var tid_4 = obj.tid_4;
        if (tid_4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tid_4, writer);
        }

        var lev_4 = obj.lev_4;
        if (lev_4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lev_4, writer);
        }

        var quality = obj.quality;
        if (quality != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
        }

        var qualexp = obj.qualexp;
        if (qualexp != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(qualexp, writer);
        }

        // This call comes after field 15. Unknown fields kept from an earlier read therefore come
        // after the known ones, although the reader accepts fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a Hero_Response from fields 1 to 15, matching the numbers used by its Write overload.
    /// Because each case only assigns one member, fields missing from the stream leave the target's
    /// existing values untouched. This matters when the caller passes an instance to merge into.
    /// </summary>
    private static Cmd.Hero_Response Read(Cmd.Hero_Response obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 takes the varint as written by WriteInt32. A ten-byte negative
                        // encoding comes back as the original negative int.
                        obj.uid = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.herotid = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.herolv = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.exptub = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.advlv = reader.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.tid_1 = reader.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.lev_1 = reader.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.tid_2 = reader.ReadInt32();
                        break;
                    }
                case 9:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.lev_2 = reader.ReadInt32();
                        break;
                    }
                case 10:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.tid_3 = reader.ReadInt32();
                        break;
                    }
                case 11:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.lev_3 = reader.ReadInt32();
                        break;
                    }
                case 12:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.tid_4 = reader.ReadInt32();
                        break;
                    }
                case 13:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.lev_4 = reader.ReadInt32();
                        break;
                    }
                case 14:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.quality = reader.ReadInt32();
                        break;
                    }
                case 15:
                    {
                        if (obj == null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.qualexp = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.Hero_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        // Numbers above 15, or any number not listed, land here and are preserved
                        // as extension data rather than causing an error.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        // Same guard as in the other Read overloads: an empty hero sub-message still yields an
        // instance, so list readers never add null for it.
        if (obj is null) {
            obj = new Cmd.Hero_Response();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Writes a HeroList_Response as one length-delimited Hero_Response sub-message per list
    /// element, all under field 1. Extension data follows the list.
    /// </summary>
    private static void Write(Cmd.HeroList_Response obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.HeroList_Response)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.HeroList_Response), obj.GetType());
        }	

        var list = obj.list;
        // A null list and an empty list produce identical output, namely no field-1 entries. A
        // reader therefore cannot distinguish the two.
        if (list != null) {
            // The struct enumerator of List<T> is used directly, with Dispose in a finally block,
            // which is what a foreach over the list would do. Changing the list during the loop
            // makes MoveNext throw.
            System.Collections.Generic.List<Cmd.Hero_Response>.Enumerator enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    var elem = enumerator.Current;
                    // Each element gets its own header. Wire type String means length-delimited,
                    // giving byte 0x0A, which is (1 << 3) | 2. This is the non-packed repeated
                    // layout that the reader's do/while expects.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the nested Write so that the element's byte
                    // length is written as a prefix. Every StartSubItem must be closed by the
                    // EndSubItem with its token before the next header is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
                    // Overload resolution picks the Hero_Response Write above, so elements are
                    // written with that method's zero-skipping rules.
                    Write(elem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a HeroList_Response. Field 1 is a run of Hero_Response sub-messages, and any other
    /// field goes to extension data.
    /// </summary>
    private static Cmd.HeroList_Response Read(Cmd.HeroList_Response obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.HeroList_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        System.Collections.Generic.List<Cmd.Hero_Response> oldValue = obj.list is null ? new System.Collections.Generic.List<Cmd.Hero_Response>() : obj.list;

                        // The captured number is 1 here. The loop stops at the first header with a
                        // different number or at the end of the message.
                        int field = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The Hero_Response Read shown above, given null, allocates and
                            // registers a new hero for every entry.
                            global::Cmd.Hero_Response item = Read((Cmd.Hero_Response)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            oldValue.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.HeroList_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        if (obj is null) {
            obj = new Cmd.HeroList_Response();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Writes a HeroIdx_Request as two optional varint fields: uid as field 1 and herotid as field
    /// 2. These are the same numbers and types as the first two fields of Hero_Response, so the
    /// bytes of one decode as the other's leading fields.
    /// </summary>
    private static void Write(Cmd.HeroIdx_Request obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.HeroIdx_Request)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.HeroIdx_Request), obj.GetType());
        }	

        int uid = obj.uid;
        if (uid != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        }

        int herotid = obj.herotid;
        if (herotid != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(herotid, writer);
        }

        // Extension data is appended last, as in every Write in this class.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a HeroIdx_Request. Fields 1 and 2 set uid and herotid, and with last-wins semantics a
    /// repeated header overwrites the earlier value.
    /// </summary>
    private static Cmd.HeroIdx_Request Read(Cmd.HeroIdx_Request obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.HeroIdx_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.uid = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) {
                            obj = new Cmd.HeroIdx_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.herotid = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.HeroIdx_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        if (obj is null) {
            obj = new Cmd.HeroIdx_Request();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Writes a CreateHero_Request with templateidx as varint field 1. A templateidx of zero is
    /// omitted, so the payload then holds only extension data, possibly nothing.
    /// </summary>
    private static void Write(Cmd.CreateHero_Request obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.CreateHero_Request)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.CreateHero_Request), obj.GetType());
        }	

        int templateidx = obj.templateidx;
        if (templateidx != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(templateidx, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CreateHero_Request. An empty payload still returns an instance, whose templateidx is
    /// whatever a new instance holds.
    /// </summary>
    private static Cmd.CreateHero_Request Read(Cmd.CreateHero_Request obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.CreateHero_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.templateidx = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.CreateHero_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        if (obj is null) {
            obj = new Cmd.CreateHero_Request();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Writes a HeroIdxList_Request: the scalar type as field 1, then one length-delimited
    /// HeroIdx_Request per list element as field 2. Each element is written through the
    /// HeroIdx_Request overload above.
    /// </summary>
    private static void Write(Cmd.HeroIdxList_Request obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.HeroIdxList_Request)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.HeroIdxList_Request), obj.GetType());
        }	

        var type = obj.type;
        // As with the other scalars, a type of zero is not written. The list entries are still
        // written when present.
        if (type != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }

        var list = obj.list;
        if (list != null) {
            System.Collections.Generic.List<Cmd.HeroIdx_Request>.Enumerator enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    var elem = enumerator.Current;
                    // Elements use header byte 0x12, which is (2 << 3) | 2, so they cannot be
                    // mistaken for the varint type field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
                    Write(elem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a HeroIdxList_Request. Field 1 is read as a scalar, and field 2 as a run of
    /// HeroIdx_Request sub-messages. The two may arrive in either order because each header is
    /// dispatched separately.
    /// </summary>
    private static Cmd.HeroIdxList_Request Read(Cmd.HeroIdxList_Request obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.HeroIdxList_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.type = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) {
                            obj = new Cmd.HeroIdxList_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        System.Collections.Generic.List<Cmd.HeroIdx_Request> oldValue = obj.list is null ? new System.Collections.Generic.List<Cmd.HeroIdx_Request>() : obj.list;

                        // The captured number is 2. A field-1 header arriving between list entries
                        // ends this run, and the outer loop then handles it.
                        int field = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The HeroIdx_Request Read shown above receives null, so each entry is
                            // a freshly allocated instance that has been registered with
                            // NoteObject.
                            global::Cmd.HeroIdx_Request item = Read((Cmd.HeroIdx_Request)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            oldValue.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.HeroIdxList_Request();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        if (obj is null) {
            obj = new Cmd.HeroIdxList_Request();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }


    /// <summary>
    /// Writes a Team_Response as six optional varint fields. sit_1 to sit_4 use fields 1 to 4, bar
    /// uses field 5 and idle uses field 6. Members equal to zero are left out.
    /// </summary>
    private static void Write(Cmd.Team_Response obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.Team_Response)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.Team_Response), obj.GetType());
        }	

        int sit_1 = obj.sit_1;
        if (sit_1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sit_1, writer);
        }

        int sit_2 = obj.sit_2;
        if (sit_2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sit_2, writer);
        }

        int sit_3 = obj.sit_3;
        if (sit_3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sit_3, writer);
        }

        int sit_4 = obj.sit_4;
        if (sit_4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sit_4, writer);
        }

        int bar = obj.bar;
        if (bar != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bar, writer);
        }

        int idle = obj.idle;
        if (idle != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(idle, writer);
        }

        // Unknown fields kept from an earlier read follow idle, the highest-numbered known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Team_Response using the same six numbers as its Write. Field numbers 7 and above go
    /// to extension data instead of being rejected.
    /// </summary>
    private static Cmd.Team_Response Read(Cmd.Team_Response obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (obj == null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sit_1 = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sit_2 = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (obj == null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sit_3 = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (obj == null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sit_4 = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (obj == null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.bar = reader.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if (obj == null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // idle is field 6, with header byte 0x30, which is (6 << 3) | 0. A later
                        // duplicate of the field overwrites this value.
                        obj.idle = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj is null) {
                            obj = new Cmd.Team_Response();
                            ProtoBuf.ProtoReader.NoteObject(obj,reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }

        // An all-zero team was written as no fields at all, so this check is what turns it back
        // into an instance on the reading side.
        if (obj is null) {
            obj = new Cmd.Team_Response();
            ProtoBuf.ProtoReader.NoteObject(obj,reader);
        }	
        return obj;	
    }

    /// <summary>
    /// Writes a SkillInfo_Response. herotid is field 1, and skill_1 to skill_6 follow on fields 2
    /// to 7, so skill_N is always field N + 1. For example, skill_6 has header byte 0x38, which is
    /// (7 &lt;&lt; 3) | 0. Zero-valued members are skipped.
    /// </summary>
    private static void Write(Cmd.SkillInfo_Response obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Cmd.SkillInfo_Response)) {
            ThrowUnexpectedSubtype(typeof(global::Cmd.SkillInfo_Response), obj.GetType());
        }	

        int herotid = obj.herotid;
        if (herotid != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(herotid, writer);
        }

        int skill_1 = obj.skill_1;
        // A skill value of zero is not written, so a reader sees an empty slot the same as an
        // absent one.
        if (skill_1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_1, writer);
        }

        int skill_2 = obj.skill_2;
        if (skill_2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_2, writer);
        }

        int skill_3 = obj.skill_3;
        if (skill_3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_3, writer);
        }

        int skill_4 = obj.skill_4;
        if (skill_4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_4, writer);
        }

        int skill_5 = obj.skill_5;
        if (skill_5 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_5, writer);
        }

        int skill_6 = obj.skill_6;
        if (skill_6 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skill_6, writer);
        }

        // Appending extension data last keeps unknown fields from an earlier read in the output,
        // after skill_6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
