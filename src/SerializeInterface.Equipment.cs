/*
 * Converts the item and equipment command messages to and from the protocol buffer wire format
 * through static Read and Write overloads, one per message type, on a TypeModel subclass. Each
 * Write first checks that it got the exact message type. It then emits every nonzero scalar int as
 * a varint under a fixed field number, writes each element of a repeated field with its own
 * header, and ends with the instance's extension data. Each Read loops over field headers until
 * none remain, creates its instance only when first needed, assigns known fields by number, and
 * passes unknown ones to the extension store. Zeros are never written and absent fields are never
 * assigned, so reading into an existing instance merges into it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface: TypeModel {
    /// <summary>
    /// Reads a message whose field 1 is a repeated embedded ItemData_Response; any other field
    /// number is kept as extension data. When the caller supplies an instance, fields are read into
    /// that object, and when it passes null a new one is built. The result is non-null on every
    /// path.
    /// </summary>
    private static global::Cmd.ItemList_Response Read(global::Cmd.ItemList_Response instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive value is the field number, and the wire type of that field stays
        // available on source for reading the payload.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field that needs a target, so
                    // an existing instance from the caller is never replaced.
                    if (instance == null)
                    {
                        instance = new global::Cmd.ItemList_Response();
                        // NoteObject registers the new object with the reader right after
                        // construction, before any field value is read into it.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<global::Cmd.ItemData_Response> list = instance.list;
                    if (list == null)
                        list = new List<global::Cmd.ItemData_Response>();
                    // The field number is kept so the loop can consume consecutive entries of the
                    // same repeated field in one pass. TryReadFieldHeader advances only when the
                    // next header carries this number, so for headers 1, 1, 1, 2 the loop reads
                    // three items and leaves header 2 for the outer while.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited: StartSubItem limits the reader to that
                        // entry's bytes and returns a token. EndSubItem with the same token must
                        // follow before the next entry, or the reader's position and nesting level
                        // fall out of step.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Cmd.ItemData_Response item = Read((global::Cmd.ItemData_Response) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // continue goes back to the outer while and skips the extension-data step
                    // below, which only field numbers without a case reach.
                    continue;
            }
            // An unknown field still forces the instance to exist, because the extension data
            // needs an object to hold it.
            if (instance == null)
            {
                instance = new global::Cmd.ItemList_Response();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are kept as extension data on the instance, so fields this reader
            // does not know survive a read followed by a write. This needs the message type to
            // implement IExtensible.
            source.AppendExtensionData(instance);
        }
        // Reached after the last header. If the stream held no fields and no instance was
        // supplied, an empty default instance is returned instead of null.
        if (instance == null)
        {
            instance = new global::Cmd.ItemList_Response();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes itemidx as field 1. The instance must not be null, since GetType is called on it
    /// before anything else.
    /// </summary>
    private static void Write(global::Cmd.ItemIdx_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived type may carry members this writer has no
        // field numbers for, so it throws instead of writing a partial message.
        if (instance.GetType() != typeof (global::Cmd.ItemIdx_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.ItemIdx_Request), instance.GetType());
        int itemidx = instance.itemidx;
        // Zero is the protobuf default and is skipped, so an itemidx of 0 produces no bytes. A
        // reader then leaves its own field untouched, which reads as 0 only on a freshly built
        // instance.
        if (itemidx != 0)
        {
            // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08, so itemidx 5
            // encodes as 08 05. Negative values are written as sign-extended varints of ten bytes
            // each.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx, dest);
        }
        // Extension data is appended after the known fields, so fields kept from an earlier read
        // are written out again unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the counterpart of the writer above: field 1 fills itemidx, and every other number is
    /// kept as extension data.
    /// </summary>
    private static global::Cmd.ItemIdx_Request Read(global::Cmd.ItemIdx_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.ItemIdx_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint payload. If field 1 appears more than once in
                    // the stream, each occurrence overwrites the last, so the final one wins.
                    instance.itemidx = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.ItemIdx_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields, which is what the writer produces for itemidx 0, yields a
        // default instance here.
        if (instance == null)
        {
            instance = new global::Cmd.ItemIdx_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes heroidx, onitem and downitem as fields 1, 2 and 3, in ascending order and each
    /// skipped when zero. For example, heroidx 2, onitem 0 and downitem 9 encode as 08 02 18 09,
    /// with no bytes for field 2.
    /// </summary>
    private static void Write(global::Cmd.WearItem_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.WearItem_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.WearItem_Request), instance.GetType());
        // Each value is copied into a local before the check, so the property is read once per
        // field.
        int heroidx = instance.heroidx;
        if (heroidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(heroidx, dest);
        }
        int onitem = instance.onitem;
        if (onitem != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(onitem, dest);
        }
        int downitem = instance.downitem;
        if (downitem != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(downitem, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields are accepted in any order because each case assigns by number. A stream holding only
    /// field 2 sets onitem and leaves heroidx and downitem at their current values, which are 0 on
    /// a new instance.
    /// </summary>
    private static global::Cmd.WearItem_Request Read(global::Cmd.WearItem_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.WearItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.heroidx = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.WearItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.onitem = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Cmd.WearItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.downitem = source.ReadInt32();
                    continue;
            }
            // Numbers above 3, or numbers added by a newer sender, end up here instead of failing
            // the read.
            if (instance == null)
            {
                instance = new global::Cmd.WearItem_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.WearItem_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes six int fields numbered 1 to 6: ruleidx, gemitemidx, and then itemidx_1 to itemidx_4
    /// on fields 3 to 6. The numbering is independent of MakeEquip_Request, where itemidx_1 is
    /// field 1, so numbers cannot be copied between the two.
    /// </summary>
    private static void Write(global::Cmd.MakeGem_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.MakeGem_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.MakeGem_Request), instance.GetType());
        int ruleidx = instance.ruleidx;
        if (ruleidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ruleidx, dest);
        }
        int gemitemidx = instance.gemitemidx;
        if (gemitemidx != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gemitemidx, dest);
        }
        // itemidx_1 maps to field 3, not 1, because ruleidx and gemitemidx hold fields 1 and 2.
        // The reader's case 3 must use the same mapping.
        int itemidx1 = instance.itemidx_1;
        if (itemidx1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx1, dest);
        }
        int itemidx2 = instance.itemidx_2;
        if (itemidx2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx2, dest);
        }
        int itemidx3 = instance.itemidx_3;
        if (itemidx3 != 0)
        {
            // Field 5 with wire type Variant gives the tag byte (5 << 3) | 0 = 0x28, so itemidx_3
            // = 1 encodes as 28 01.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx3, dest);
        }
        int itemidx4 = instance.itemidx_4;
        if (itemidx4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx4, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The case labels 1 to 6 must match the writer's numbers. Because all six share the varint
    /// wire type, a mismatch would put values into the wrong property without raising any error.
    /// </summary>
    private static global::Cmd.MakeGem_Request Read(global::Cmd.MakeGem_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ruleidx = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.gemitemidx = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_1 = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_2 = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_3 = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_4 = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.MakeGem_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Extension data keeps unknown fields in arrival order, and the writer replays them
            // after fields 1 to 6.
            source.AppendExtensionData(instance);
        }
        // A request with all six values zero goes over the wire as an empty message and comes back
        // here as a default instance.
        if (instance == null)
        {
            instance = new global::Cmd.MakeGem_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes five slots, itemidx_1 to itemidx_5, on fields 1 to 5. An empty slot (zero) is left
    /// out entirely, so a request with only itemidx_3 = 12 encodes as 18 0C.
    /// </summary>
    private static void Write(global::Cmd.MakeEquip_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.MakeEquip_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.MakeEquip_Request), instance.GetType());
        int itemidx1 = instance.itemidx_1;
        if (itemidx1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx1, dest);
        }
        int itemidx2 = instance.itemidx_2;
        if (itemidx2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx2, dest);
        }
        int itemidx3 = instance.itemidx_3;
        if (itemidx3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx3, dest);
        }
        int itemidx4 = instance.itemidx_4;
        if (itemidx4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx4, dest);
        }
        int itemidx5 = instance.itemidx_5;
        if (itemidx5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx5, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the five slots by field number. A slot that was zero on the sender is simply not
    /// assigned, so reading into a reused instance keeps that slot's previous value.
    /// </summary>
    private static global::Cmd.MakeEquip_Request Read(global::Cmd.MakeEquip_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeEquip_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_1 = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeEquip_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_2 = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeEquip_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_3 = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeEquip_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_4 = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::Cmd.MakeEquip_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx_5 = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.MakeEquip_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.MakeEquip_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes templateidx as field 1 and itemnum as field 2. An itemnum of 0 is not sent, so a
    /// reader cannot tell a zero count from an absent one.
    /// </summary>
    private static void Write(global::Cmd.StoreItem_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.StoreItem_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.StoreItem_Request), instance.GetType());
        int templateidx = instance.templateidx;
        if (templateidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(templateidx, dest);
        }
        int itemnum = instance.itemnum;
        if (itemnum != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemnum, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads templateidx from field 1 and itemnum from field 2. Any other number goes to extension
    /// data, as in the other readers.
    /// </summary>
    private static global::Cmd.StoreItem_Request Read(global::Cmd.StoreItem_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.StoreItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.templateidx = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.StoreItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemnum = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.StoreItem_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.StoreItem_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes equipidx, holeid and gemidx as fields 1, 2 and 3. A holeid of 0 is omitted like any
    /// other zero, so if 0 is a real hole number, the reader sees it only as the default.
    /// </summary>
    private static void Write(global::Cmd.EquipGem_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.EquipGem_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.EquipGem_Request), instance.GetType());
        int equipidx = instance.equipidx;
        if (equipidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(equipidx, dest);
        }
        int holeid = instance.holeid;
        if (holeid != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(holeid, dest);
        }
        int gemidx = instance.gemidx;
        if (gemidx != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gemidx, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the three fields by number. Each case creates the instance first if needed, so the
    /// order of the fields in the stream does not matter.
    /// </summary>
    private static global::Cmd.EquipGem_Request Read(global::Cmd.EquipGem_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.equipidx = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.holeid = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipGem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.gemidx = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.EquipGem_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.EquipGem_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes itemidx, templateidx and itemnum as fields 1, 2 and 3. templateidx and itemnum sit
    /// one number higher than in StoreItem_Request, because itemidx holds field 1 here.
    /// </summary>
    private static void Write(global::Cmd.ConsumeItem_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.ConsumeItem_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.ConsumeItem_Request), instance.GetType());
        int itemidx = instance.itemidx;
        if (itemidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx, dest);
        }
        int templateidx = instance.templateidx;
        if (templateidx != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(templateidx, dest);
        }
        int itemnum = instance.itemnum;
        if (itemnum != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemnum, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the three fields of the layout above. The case numbers follow this message's own
    /// layout, not the StoreItem_Request one.
    /// </summary>
    private static global::Cmd.ConsumeItem_Request Read(global::Cmd.ConsumeItem_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.ConsumeItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.ConsumeItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.templateidx = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Cmd.ConsumeItem_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemnum = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.ConsumeItem_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.ConsumeItem_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the scalars type and itemidx as fields 1 and 2, followed by the repeated int field
    /// locks as field 3.
    /// </summary>
    private static void Write(global::Cmd.EquipWash_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.EquipWash_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.EquipWash_Request), instance.GetType());
        int type = instance.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        int itemidx = instance.itemidx;
        if (itemidx != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx, dest);
        }
        // A null list writes nothing for field 3, the same bytes as an empty list, so a reader
        // cannot tell the two apart.
        List<int> locks = instance.locks;
        if (locks != null)
        {
            // Elements are written unpacked, with one header per element, and zeros are written
            // too, unlike the scalar fields. For example, locks [4, 0, 7] encodes as 18 04 18 00
            // 18 07.
            using (List<int>.Enumerator enumerator = locks.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads type and itemidx as scalars and field 3 as a repeated int, accepting it in both packed
    /// and unpacked form.
    /// </summary>
    private static global::Cmd.EquipWash_Request Read(global::Cmd.EquipWash_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipWash_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.type = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipWash_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipWash_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<int> locks = instance.locks;
                    if (locks == null)
                        locks = new List<int>();
                    // WireType.String marks the packed form: one header, a byte length, and then
                    // the values back to back. For example, 1A 02 04 07 yields 4 and 7, where 0x1A
                    // is field 3 with wire type 2.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block, so the
                        // loop stops exactly at the block's end and not at the end of the
                        // enclosing message.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                            locks.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked form: the first value follows the header already read.
                        // TryReadFieldHeader takes further headers only while they are field 3, so
                        // 18 04 18 07 10 01 reads 4 and 7 and leaves field 2 for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                            locks.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.EquipWash_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.EquipWash_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only templateidx, as field 1. A zero value gives an empty message body apart from any
    /// extension data.
    /// </summary>
    private static void Write(global::Cmd.EquipCreate_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.EquipCreate_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.EquipCreate_Request), instance.GetType());
        int templateidx = instance.templateidx;
        if (templateidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(templateidx, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads templateidx from field 1. Any other field is kept as extension data, so a later Write
    /// sends it on.
    /// </summary>
    private static global::Cmd.EquipCreate_Request Read(global::Cmd.EquipCreate_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipCreate_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.templateidx = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.EquipCreate_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.EquipCreate_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes itemidx as field 1, the same layout as ItemIdx_Request, although the two are separate
    /// types and each has its own exact-type check.
    /// </summary>
    private static void Write(global::Cmd.EquipBreak_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.EquipBreak_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.EquipBreak_Request), instance.GetType());
        int itemidx = instance.itemidx;
        if (itemidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads itemidx from field 1, with the same lazy creation and extension handling as the
    /// readers above.
    /// </summary>
    private static global::Cmd.EquipBreak_Request Read(global::Cmd.EquipBreak_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Cmd.EquipBreak_Request();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.itemidx = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                instance = new global::Cmd.EquipBreak_Request();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new global::Cmd.EquipBreak_Request();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes itemidx as field 1 and templateidx as field 2, each skipped when zero. For example,
    /// itemidx 3 and templateidx 0 encode as 08 03, followed by any extension data.
    /// </summary>
    private static void Write(global::Cmd.EquipEvolve_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof (global::Cmd.EquipEvolve_Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::Cmd.EquipEvolve_Request), instance.GetType());
        int itemidx = instance.itemidx;
        if (itemidx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemidx, dest);
        }
        int templateidx = instance.templateidx;
        if (templateidx != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(templateidx, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
