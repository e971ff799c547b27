/*
 * Encodes and decodes the guild message types with protobuf-net's ProtoWriter and ProtoReader,
 * through static Write and Read overloads chosen by message type inside the SerializeInterface
 * type model. Write checks the exact runtime type, emits each non-default field in ascending field
 * order, and wraps each list element as a length-delimited sub-item by calling that element's own
 * Write; stored unknown fields go last. Read loops over field headers until the reader reports
 * none, creates the message on the first field, assigns known fields and keeps unknown ones as
 * extension data. List fields are decoded element by element through the element's Read with a
 * null target. An input with no fields still yields a new object holding defaults.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel {
    /// <summary>
    /// Emits field 1 and then field 2, each only when it differs from its default. For example,
    /// guildidx 3 and username "ab" give 08 03 12 02 61 62, while guildidx 0 with username ""
    /// writes nothing except any extension data.
    /// </summary>
    private static void Write(Cmd.GuildApply_Request message, ProtoWriter writer) {
        // Requires an exact type match: a subclass is rejected through ThrowUnexpectedSubtype,
        // because this method writes only the members it knows and would drop any a subclass adds.
        if (message.GetType() != typeof(Cmd.GuildApply_Request)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildApply_Request), message.GetType());
        }
        int guildidx = message.guildidx;
        // Skipping 0 loses nothing, because Read leaves guildidx at 0 when the field is absent.
        if (guildidx != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildidx, writer);
        }
        string username = message.username;
        if (!string.IsNullOrEmpty(username)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(username, writer);
        }
        // Unknown fields captured by an earlier Read are written back last, after the known ones,
        // so decoding and then encoding preserves them.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// When a message is passed in, Read merges into it; otherwise it creates one. Fields present
    /// on the wire overwrite, and absent ones keep what the target already held. For example, a
    /// target with guildidx 9 read against 12 01 78 keeps guildidx 9 and gets username "x".
    /// </summary>
    private static Cmd.GuildApply_Request Read(Cmd.GuildApply_Request message, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop. Field order on the wire does not matter, and a repeated scalar is just
        // reassigned: field 1 sent as 3 and then 5 leaves 5.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The message is created on the first field and registered with NoteObject before any
            // member is filled.
            if (message == null) {
                message = new Cmd.GuildApply_Request();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.guildidx = reader.ReadInt32();
                    break;
                case 2: {
                    string username = reader.ReadString();
                    // A null from ReadString leaves the current value, initially "", in place
                    // instead of storing null.
                    if (username != null) {
                        message.username = username;
                    }
                    break;
                }
                // Field numbers other than 1 and 2 are kept as extension data rather than causing
                // a failure, so input carrying extra fields still decodes.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Reached when the input held no fields at all, such as a zero-length payload. Together
        // with the lazy creation above, this means the method's result is never null.
        if (message == null) {
            message = new Cmd.GuildApply_Request();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// For example, uid 5 and deal -1 encode as 08 05, then 10 followed by the ten bytes FF FF FF
    /// FF FF FF FF FF FF 01, because a negative int is sign-extended to 64 bits.
    /// </summary>
    private static void Write(Cmd.GuildReview_Request message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildReview_Request)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildReview_Request), message.GetType());
        }
        int uid = message.uid;
        if (uid != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        int deal = message.deal;
        if (deal != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deal, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Follows the same merge-and-default rules as the GuildApply_Request reader, with both known
    /// fields being ints.
    /// </summary>
    private static Cmd.GuildReview_Request Read(Cmd.GuildReview_Request message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildReview_Request();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.uid = reader.ReadInt32();
                    break;
                case 2:
                    message.deal = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildReview_Request();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes up to four fields. A member with all ints 0 and an empty username encodes to no
    /// bytes, so inside GuildMemberList it becomes an empty sub-item: header 0A, length 00.
    /// </summary>
    private static void Write(Cmd.GuildMemberData message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildMemberData)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildMemberData), message.GetType());
        }
        int uid = message.uid;
        if (uid != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        int guildpost = message.guildpost;
        if (guildpost != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildpost, writer);
        }
        int contribution = message.contribution;
        if (contribution != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(contribution, writer);
        }
        string username = message.username;
        if (!string.IsNullOrEmpty(username)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(username, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The GuildMemberList reader calls this with null for each element. Because ReadFieldHeader
    /// reports 0 at the sub-item end set by StartSubItem, each call reads no further than its own
    /// element.
    /// </summary>
    private static Cmd.GuildMemberData Read(Cmd.GuildMemberData message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildMemberData();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.uid = reader.ReadInt32();
                    break;
                case 2:
                    message.guildpost = reader.ReadInt32();
                    break;
                case 3:
                    message.contribution = reader.ReadInt32();
                    break;
                case 4: {
                    string username = reader.ReadString();
                    if (username != null) {
                        message.username = username;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildMemberData();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Each element becomes a length-delimited field-1 record. WriteFieldHeader writes the header,
    /// StartSubItem reserves the length, the element's Write fills the body, and EndSubItem settles
    /// the length. These calls must stay in this order and be paired one to one.
    /// </summary>
    private static void Write(Cmd.GuildMemberList message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildMemberList)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildMemberList), message.GetType());
        }
        List<Cmd.GuildMemberData> list = message.list;
        if (list != null) {
            foreach (Cmd.GuildMemberData item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type of item picks the GuildMemberData writer.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Passing an existing message appends the decoded members to its list instead of replacing
    /// them, so clear the list first if only the new set is wanted.
    /// </summary>
    private static Cmd.GuildMemberList Read(Cmd.GuildMemberList message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildMemberList();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    // Items are added to the message's own readonly list instance.
                    List<Cmd.GuildMemberData> list = message.list;
                    if (list == null) {
                        list = new List<Cmd.GuildMemberData>();
                    }
                    // Remembers field 1 so the do-while can take consecutive elements without
                    // going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    // Each pass opens a sub-item, decodes one element, closes the sub-item and
                    // appends the element. TryReadFieldHeader consumes the next header only if it
                    // is field 1 again. For example, headers 1, 1, 5, 1 read two elements here,
                    // store field 5 as extension data, then come back through case 1 for the
                    // third, so all three arrive in order.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The null target forces a new object for each entry, so fields from one
                        // entry never carry into the next.
                        Cmd.GuildMemberData item = Read((Cmd.GuildMemberData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildMemberList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Has the same two-int layout as the GuildReview_Request writer; tid 1 and num 10 give 08 01
    /// 10 0A.
    /// </summary>
    private static void Write(Cmd.GuildDonate_Request message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildDonate_Request)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildDonate_Request), message.GetType());
        }
        int tid = message.tid;
        if (tid != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tid, writer);
        }
        int num = message.num;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Serves both for standalone requests and as the per-element decoder of the GuildDonate_List
    /// reader.
    /// </summary>
    private static Cmd.GuildDonate_Request Read(Cmd.GuildDonate_Request message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildDonate_Request();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.tid = reader.ReadInt32();
                    break;
                case 2:
                    message.num = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildDonate_Request();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Repeats the GuildMemberList list pattern for GuildDonate_Request elements, keeping element
    /// order on the wire.
    /// </summary>
    private static void Write(Cmd.GuildDonate_List message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildDonate_List)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildDonate_List), message.GetType());
        }
        List<Cmd.GuildDonate_Request> list = message.list;
        if (list != null) {
            foreach (Cmd.GuildDonate_Request item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// On the wire a GuildDonate_List is a run of field-1 sub-items. Zero elements give an empty
    /// payload, which decodes to an instance with an empty list.
    /// </summary>
    private static Cmd.GuildDonate_List Read(Cmd.GuildDonate_List message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildDonate_List();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    List<Cmd.GuildDonate_Request> list = message.list;
                    if (list == null) {
                        list = new List<Cmd.GuildDonate_Request>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Cmd.GuildDonate_Request item = Read((Cmd.GuildDonate_Request)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildDonate_List();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// idx and num each appear only when non-zero, so with both 0 the output holds only extension
    /// data, if any.
    /// </summary>
    private static void Write(Cmd.GuildLog_Request message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildLog_Request)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildLog_Request), message.GetType());
        }
        int idx = message.idx;
        if (idx != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(idx, writer);
        }
        int num = message.num;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Any pair of ints decodes; no relation between idx and num is checked.
    /// </summary>
    private static Cmd.GuildLog_Request Read(Cmd.GuildLog_Request message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildLog_Request();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.idx = reader.ReadInt32();
                    break;
                case 2:
                    message.num = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildLog_Request();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes three fields. guildlog "" is skipped like the username strings, so an entry with only
    /// type 2 set encodes as 08 02.
    /// </summary>
    private static void Write(Cmd.GuildLog_Response message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildLog_Response)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildLog_Response), message.GetType());
        }
        int type = message.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int updatetime = message.updatetime;
        if (updatetime != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(updatetime, writer);
        }
        string guildlog = message.guildlog;
        if (!string.IsNullOrEmpty(guildlog)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(guildlog, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a standalone log entry and also serves as the per-element decoder of the
    /// GuildLogList reader.
    /// </summary>
    private static Cmd.GuildLog_Response Read(Cmd.GuildLog_Response message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildLog_Response();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.type = reader.ReadInt32();
                    break;
                case 2:
                    message.updatetime = reader.ReadInt32();
                    break;
                case 3: {
                    string guildlog = reader.ReadString();
                    if (guildlog != null) {
                        message.guildlog = guildlog;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildLog_Response();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Each GuildLog_Response goes out as header 0A, then a length, then its body. A body longer
    /// than 127 bytes needs a two-byte length.
    /// </summary>
    private static void Write(Cmd.GuildLogList message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildLogList)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildLogList), message.GetType());
        }
        List<Cmd.GuildLog_Response> list = message.list;
        if (list != null) {
            foreach (Cmd.GuildLog_Response item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Uses the same consecutive-run reading as the other list readers, so unknown fields placed
    /// between log entries do not cause entries to be lost.
    /// </summary>
    private static Cmd.GuildLogList Read(Cmd.GuildLogList message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildLogList();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    List<Cmd.GuildLog_Response> list = message.list;
                    if (list == null) {
                        list = new List<Cmd.GuildLog_Response>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Cmd.GuildLog_Response item = Read((Cmd.GuildLog_Response)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildLogList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// uid and post are each skipped at 0, so a request with post 0 carries only uid.
    /// </summary>
    private static void Write(Cmd.GuildMemberChange_Request message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildMemberChange_Request)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildMemberChange_Request), message.GetType());
        }
        int uid = message.uid;
        if (uid != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
        }
        int post = message.post;
        if (post != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(post, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges into a passed target the same way as the other two-int readers: only fields present
    /// on the wire overwrite.
    /// </summary>
    private static Cmd.GuildMemberChange_Request Read(Cmd.GuildMemberChange_Request message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildMemberChange_Request();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.uid = reader.ReadInt32();
                    break;
                case 2:
                    message.post = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildMemberChange_Request();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Produces the body that the GuildShop_Response writer wraps in a field-3 sub-item.
    /// </summary>
    private static void Write(Cmd.GuildShopData message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildShopData)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildShopData), message.GetType());
        }
        int templateidx = message.templateidx;
        if (templateidx != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateidx, writer);
        }
        int num = message.num;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes one GuildShopData. With a null target, as the list code passes, it returns a new
    /// instance.
    /// </summary>
    private static Cmd.GuildShopData Read(Cmd.GuildShopData message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Cmd.GuildShopData();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.templateidx = reader.ReadInt32();
                    break;
                case 2:
                    message.num = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new Cmd.GuildShopData();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the ints before the list, in ascending field number. For example, guildshoplv 1,
    /// updatetime 0 and one entry (7, 2) give 08 01 then 1A 04 08 07 10 02, with field 2 absent.
    /// </summary>
    private static void Write(Cmd.GuildShop_Response message, ProtoWriter writer) {
        if (message.GetType() != typeof(Cmd.GuildShop_Response)) {
            ThrowUnexpectedSubtype(typeof(Cmd.GuildShop_Response), message.GetType());
        }
        int guildshoplv = message.guildshoplv;
        if (guildshoplv != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildshoplv, writer);
        }
        int updatetime = message.updatetime;
        if (updatetime != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(updatetime, writer);
        }
        List<Cmd.GuildShopData> list = message.list;
        if (list != null) {
            foreach (Cmd.GuildShopData item in list) {
                // The field-3 header with wire type String is the byte 0x1A for every entry.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data follows the list entries, so it always comes after field 3.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
