/*
 * Reads and writes a set of Cmd message types in protobuf wire format, by hand, for protobuf-net;
 * every type here gets a Write and Read pair except EquipEvolve_Request, which only gets Read.
 * Each Write puts non-zero int fields out as varints under fixed field numbers, writes nested
 * messages as length-prefixed sub-items through the Write overload for the element type, and ends
 * by re-emitting stored unknown fields. Each Read loops over field headers, dispatches on the
 * field number, recurses into the Read overload for nested element types, and keeps unrecognised
 * fields as extension data. Tower_Result_Response nests Tower_Hero_Response and ItemData_Response,
 * BlessingList nests Blessing, MshopData nests MshopItem, and HeroQualAdv_Request nests
 * ItemData_Response.
 */
using System;

public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields 1 and 2 into instance, or into a fresh object when instance is null, and
    /// returns it. The object is only created once a field arrives or the input is exhausted, so a
    /// caller-supplied instance keeps its own values for any field that is absent from the stream.
    /// </summary>
    private static global::Cmd.EquipEvolve_Request Read(global::Cmd.EquipEvolve_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next header, and 0 when the current
        // message or sub-item has no more fields, which ends the loop. Fields may arrive in any
        // order, and a repeated scalar field simply overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation because any field may be the first one
                    // seen; NoteObject records the new object with the reader before its fields
                    // are filled.
                    if (instance == null) {
                        instance = new global::Cmd.EquipEvolve_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as a varint int32; a field carrying another wire type is
                    // left to ReadInt32 to reject or convert.
                    instance.itemidx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.EquipEvolve_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.templateidx = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.EquipEvolve_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        // An empty message, or a stream that ends before any field, still yields a new object
        // rather than null; every field then stays at whatever the constructor set.
        if (instance == null) {
            instance = new global::Cmd.EquipEvolve_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes herotid, level and exp as fields 1 to 3. The Read overload below decodes them under
	/// the same numbers, so the two must change together.
	/// </summary>
	private static void Write(global::Cmd.Tower_Hero_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a subclass would carry members this writer does not
        // know about, so it throws instead of silently dropping them.
        if (instance.GetType() != typeof(global::Cmd.Tower_Hero_Response)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Tower_Hero_Response), instance.GetType()); }
        int num3;
        // Zero is treated as the default and omitted. For example herotid = 5 writes header byte
        // 0x08 (field 1 << 3, wire type 0) then 0x05, while herotid = 0 writes nothing, and the
        // reader then leaves the field untouched.
        if ((num3 = instance.herotid) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4;
        if ((num4 = instance.level) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5;
        if ((num5 = instance.exp) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        // Re-emits any unknown fields that Read stored through AppendExtensionData, so a message
        // passed through this code keeps fields from a newer schema.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes fields 1 to 3 into herotid, level and exp. It is also called with a null instance
    /// for each element of Tower_Result_Response.heros, inside that element's sub-item bounds.
    /// </summary>
    private static global::Cmd.Tower_Hero_Response Read(global::Cmd.Tower_Hero_Response instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // When reached from a parent's StartSubItem, the reader stops at the element's length
        // limit, so this loop ends at the element boundary rather than at the end of the whole
        // stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Hero_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.herotid = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Hero_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.level = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Hero_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.exp = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Hero_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.Tower_Hero_Response();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes five int fields (1 to 5), then every element of items as field 6 and every element of
	/// heros as field 7, each as a length-delimited nested message.
	/// </summary>
	private static void Write(global::Cmd.Tower_Result_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.Tower_Result_Response)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Tower_Result_Response), instance.GetType()); }
        int num6;
        // Each of the five scalars follows the same rule: a value of 0 is not written, and a
        // negative value is written as a ten-byte varint by the protobuf int32 encoding.
        if ((num6 = instance.mclevel) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        int num7;
        if ((num7 = instance.mctub) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        int num8;
        if ((num8 = instance.appraise) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }
        int num9;
        if ((num9 = instance.passtime) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
        int num10;
        if ((num10 = instance.mopuptime) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        }
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        System.Collections.Generic.List<global::Cmd.ItemData_Response> items;
        if ((items = instance.items) != null) {
            // A repeated message field is written unpacked: one header per element, so three items
            // produce three field-6 records one after another.
            foreach (global::Cmd.ItemData_Response elem in items) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem surround the nested Write so the element is given
                // its byte-length prefix; the token returned here must be the one passed to
                // EndSubItem, and elements cannot interleave.
                global::ProtoBuf.SubItemToken __token_elem = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                // Overload resolution picks the Write for ItemData_Response, so the element format
                // is defined by that method, not here.
                Write(elem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_elem, dest);
            }
        }
        System.Collections.Generic.List<global::Cmd.Tower_Hero_Response> heros;
        if ((heros = instance.heros) != null) {
            // Same pattern for heros under field 7, with header byte 0x3A (7 << 3 | 2); each
            // element is encoded by the Tower_Hero_Response Write above.
            foreach (global::Cmd.Tower_Hero_Response elem in heros) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_elem = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                Write(elem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_elem, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the five scalars of Tower_Result_Response and the repeated nested fields 6 and 7.
    /// Scalars overwrite, while list elements are appended through Add.
    /// </summary>
    private static global::Cmd.Tower_Result_Response Read(global::Cmd.Tower_Result_Response instance, global::ProtoBuf.ProtoReader source)
    {
        // fieldNumber holds the number of the repeated field currently being drained, so
        // TryReadFieldHeader only consumes headers that belong to the same list.
        int num, fieldNumber;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mclevel = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mctub = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.appraise = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.passtime = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.mopuptime = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The list is taken from the instance so that elements can be appended to the
                    // existing contents; when instance.items is null a new list is created here
                    // for the loop to fill.
                    System.Collections.Generic.List<global::Cmd.ItemData_Response> items = instance.items;
                    if (items == null) items = new System.Collections.Generic.List<global::Cmd.ItemData_Response>();
                    // FieldNumber is the number of the header just read by ReadFieldHeader, which
                    // is 6 here.
                    fieldNumber = source.FieldNumber;
                    // A do-while is used because the header for the first element was already
                    // consumed by the outer loop, so at least one element is always read.
                    do {
                        // Bounds the reader to this element's length prefix; the nested Read stops
                        // at that limit and EndSubItem moves the reader past it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the ItemData_Response overload and makes it
                        // build a fresh element rather than merge into an existing one.
                        global::Cmd.ItemData_Response item = Read((global::Cmd.ItemData_Response)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 7:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 7 works the same way as field 6 with Tower_Hero_Response elements. A
                    // run such as 7,7,6,7 is read as two heroes by the inner loop, one item
                    // through case 6, and a third hero through a new pass of the outer switch.
                    System.Collections.Generic.List<global::Cmd.Tower_Hero_Response> heros = instance.heros;
                    if (heros == null) heros = new System.Collections.Generic.List<global::Cmd.Tower_Hero_Response>();
                    fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is decoded by the Tower_Hero_Response Read above inside its
                        // own sub-item limit.
                        global::Cmd.Tower_Hero_Response hero = Read((global::Cmd.Tower_Hero_Response)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        heros.Add(hero);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.Tower_Result_Response();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.Tower_Result_Response();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes the five int fields of Blessing (templateidx, count, total, timestamp, paycount) as
	/// fields 1 to 5, skipping zeros, and is called once per element by the BlessingList writer.
	/// </summary>
	private static void Write(global::Cmd.Blessing instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.Blessing)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Blessing), instance.GetType()); }
        int num11;
        if ((num11 = instance.templateidx) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        }
        int num12;
        if ((num12 = instance.count) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        }
        int num13;
        if ((num13 = instance.total) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
        }
        int num14;
        // timestamp is held as int32, so it is sent as a plain varint like the other fields, and a
        // zero timestamp is not written at all.
        if ((num14 = instance.timestamp) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
        }
        int num15;
        if ((num15 = instance.paycount) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
        }
        // Unknown fields captured on read come after the known ones, so field order on the wire is
        // not strictly ascending for round-tripped messages.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the five Blessing fields. When called from the BlessingList reader the instance is
    /// null and the reader is limited to one element's bytes.
    /// </summary>
    private static global::Cmd.Blessing Read(global::Cmd.Blessing instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.templateidx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.count = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.total = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.timestamp = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.paycount = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.Blessing();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// BlessingList has a single repeated message field 1, so its encoding is just a series of
	/// length-prefixed Blessing records, followed by any extension data.
	/// </summary>
	private static void Write(global::Cmd.BlessingList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.BlessingList)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BlessingList), instance.GetType()); }
        System.Collections.Generic.List<global::Cmd.Blessing> list;
        // With a null or empty list, only the extension data is written, which can be zero bytes.
        if ((list = instance.list) != null) {
            foreach (global::Cmd.Blessing elem in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_elem = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                Write(elem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_elem, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the repeated field 1 by running the Blessing Read once per element, and keeps
    /// unrecognised fields as extension data.
    /// </summary>
    private static global::Cmd.BlessingList Read(global::Cmd.BlessingList instance, global::ProtoBuf.ProtoReader source)
    {
        int num, fieldNumber;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.BlessingList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The local list starts from instance.list; if that is null a new list is made
                    // here, and the do-while below fills it.
                    System.Collections.Generic.List<global::Cmd.Blessing> list = instance.list;
                    if (list == null) list = new System.Collections.Generic.List<global::Cmd.Blessing>();
                    fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader advances only when the next header is also field 1. Any
                    // other header stays unread so the outer loop can dispatch it.
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Cmd.Blessing item = Read((global::Cmd.Blessing)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.BlessingList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.BlessingList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes the four request fields templateidx, subclassidx, ischeck and ispay as fields 1 to 4.
	/// </summary>
	private static void Write(global::Cmd.Blessing_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.Blessing_Request)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Blessing_Request), instance.GetType()); }
        int num16;
        if ((num16 = instance.templateidx) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
        }
        int num17;
        if ((num17 = instance.subclassidx) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
        }
        int num18;
        // ischeck and ispay are int32 values on the wire too; 0 is omitted and any other value,
        // such as 1, is written as a one-byte varint for small positive numbers.
        if ((num18 = instance.ischeck) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
        }
        int num19;
        if ((num19 = instance.ispay) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the four Blessing_Request fields. A field the stream lacks keeps the value of the
    /// supplied or newly constructed instance.
    /// </summary>
    private static global::Cmd.Blessing_Request Read(global::Cmd.Blessing_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.templateidx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.subclassidx = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ischeck = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ispay = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.Blessing_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.Blessing_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes the four MshopItem fields shoptid, itemtid, num and isbuy as fields 1 to 4; it is
	/// called for each element of MshopData.list.
	/// </summary>
	private static void Write(global::Cmd.MshopItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.MshopItem)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.MshopItem), instance.GetType()); }
        int num20;
        if ((num20 = instance.shoptid) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
        }
        int num21;
        if ((num21 = instance.itemtid) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
        }
        int num22;
        // The member named num is unrelated to the local num counter that the Read methods use for
        // field numbers.
        if ((num22 = instance.num) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num22, dest);
        }
        int num23;
        if ((num23 = instance.isbuy) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the four MshopItem fields, normally with a null instance and the reader bounded to
    /// one element of MshopData field 2.
    /// </summary>
    private static global::Cmd.MshopItem Read(global::Cmd.MshopItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.MshopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.shoptid = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.MshopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemtid = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::Cmd.MshopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.num = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        instance = new global::Cmd.MshopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.isbuy = source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.MshopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.MshopItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes autoupts as field 1 when non-zero, then each MshopItem of list as a length-delimited
	/// field 2.
	/// </summary>
	private static void Write(global::Cmd.MshopData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.MshopData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.MshopData), instance.GetType()); }
        int num24;
        // A zero autoupts is not written, so after a round trip the reader sees it as absent.
        if ((num24 = instance.autoupts) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
        }
        System.Collections.Generic.List<global::Cmd.MshopItem> list;
        if ((list = instance.list) != null) {
            // Each element gets its own header 0x12 (2 << 3 | 2) and length prefix.
            foreach (global::Cmd.MshopItem elem in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_elem = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                Write(elem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_elem, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads scalar field 1 and the repeated nested field 2; other field numbers go to extension
    /// data.
    /// </summary>
    private static global::Cmd.MshopData Read(global::Cmd.MshopData instance, global::ProtoBuf.ProtoReader source)
    {
        int num, fieldNumber;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.MshopData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.autoupts = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.MshopData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Elements are appended to instance.list when it is set; otherwise they go
                    // into a list created here.
                    System.Collections.Generic.List<global::Cmd.MshopItem> list = instance.list;
                    if (list == null) list = new System.Collections.Generic.List<global::Cmd.MshopItem>();
                    fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The MshopItem Read above builds each element from scratch inside this
                        // element's byte limit.
                        global::Cmd.MshopItem item = Read((global::Cmd.MshopItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.MshopData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        if (instance == null) {
            instance = new global::Cmd.MshopData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
	/// <summary>
	/// Writes herotid as field 1 and each ItemData_Response in list as field 2, using the same
	/// element writer that Tower_Result_Response uses for its field 6.
	/// </summary>
	private static void Write(global::Cmd.HeroQualAdv_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.HeroQualAdv_Request)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.HeroQualAdv_Request), instance.GetType()); }
        int num25;
        if ((num25 = instance.herotid) != 0) { // optional with default value
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
        }
        // The null check skips the field; an element that is itself null would reach the element
        // Write.
        System.Collections.Generic.List<global::Cmd.ItemData_Response> list;
        if ((list = instance.list) != null) {
            foreach (global::Cmd.ItemData_Response elem in list) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_elem = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                Write(elem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_elem, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads herotid and the repeated ItemData_Response field 2, which is decoded by the same
    /// element Read used for Tower_Result_Response items.
    /// </summary>
    private static global::Cmd.HeroQualAdv_Request Read(global::Cmd.HeroQualAdv_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num, fieldNumber;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) {
                        instance = new global::Cmd.HeroQualAdv_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.herotid = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::Cmd.HeroQualAdv_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The local list is reused from instance.list when present, or created here
                    // when that is null.
                    System.Collections.Generic.List<global::Cmd.ItemData_Response> list = instance.list;
                    if (list == null) list = new System.Collections.Generic.List<global::Cmd.ItemData_Response>();
                    fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Cmd.ItemData_Response item = Read((global::Cmd.ItemData_Response)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) {
                        instance = new global::Cmd.HeroQualAdv_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); // includes skip
                    break;
            }
        }
        // As in every Read here, an input with no fields still returns a new object, never null.
        if (instance == null) {
            instance = new global::Cmd.HeroQualAdv_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
