/*
 * Serializes world-boss and skill messages in the protobuf wire format, as static Write and Read
 * overloads on the SerializeInterface type model. Each Write checks the exact runtime type, emits
 * the fields that differ from their default in ascending field-number order, and ends with any
 * kept extension data. Each Read loops over field headers until the current message or sub-item
 * ends. It creates the target object on the first field, stores unrecognised fields as extension
 * data, and never returns null. Messages with repeated message fields call the element type's own
 * Write or Read inside a length-prefixed sub-item, and for targets this recursion goes through
 * their own trigger lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021

public sealed partial class SerializeInterface : TypeModel  {
    
    /// <summary>
    /// Writes the seven int fields of a world boss as varints under field numbers 1 to 7, in that
    /// order. A field holding 0 produces no bytes at all, so a reader cannot tell an explicit zero
    /// from a field that was never sent.
    /// </summary>
    private static void Write(global::Cmd.WorldBossInfo obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
        // instead of being written with just the base fields, because this method knows nothing
        // about extra subtype members.
        if(type != typeof(global::Cmd.WorldBossInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.WorldBossInfo), type);
        {
            int num = obj.templateidx;
            // Zero is the implicit default here, so it is skipped. For example, templateidx = 300
            // writes the tag byte 0x08 followed by the varint bytes 0xAC 0x02, while templateidx =
            // 0 writes nothing.
            if(num != default(int)) 
                {
                    // The header must go out before the value. For a varint field the tag is
                    // (field << 3) | 0, so field 1 becomes 0x08 and field 7 becomes 0x38.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // WriteInt32 in varint form sign-extends negative numbers, so a value such as
                    // -1 takes ten bytes on the wire, while small positive values take one or two.
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.toweridx;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.starttime;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.endtime;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.defaulthp;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.currenthp;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.currentlv;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        // Unknown fields kept from an earlier read are written back after the known ones. This
        // needs the type to implement IExtensible.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Builds or fills a world boss from the reader. If obj is an existing instance, the fields
    /// present in the stream overwrite its members and absent fields keep their current values.
    /// This is a merge, not a reset.
    /// </summary>
    private static global::Cmd.WorldBossInfo Read(global::Cmd.WorldBossInfo obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 once the current message, or the bounded sub-item it sits in,
        // has no more fields, and that ends the loop. The returned number picks the case below.
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    // The object is created only when the first field arrives. NoteObject
                    // registers the new instance with the reader before any member is set, so the
                    // reader's object tracking sees it at the right position.
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    // If the same field number appears twice, the later value simply overwrites
                    // the earlier one, so the last occurrence wins.
                    tmp.templateidx = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.toweridx = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 3: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.starttime = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 4: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.endtime = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 5: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.defaulthp = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 6: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.currenthp = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 7: {
                    global::Cmd.WorldBossInfo tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.currentlv = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                // Any field number without a case, for example one added by a newer schema, is
                // copied raw into the object's extension data instead of being dropped. That lets
                // a later Write pass it through unchanged.
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.WorldBossInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // This reads the payload of the field whose header was just consumed. Skipping
                    // this call would leave the reader in the middle of that field's value.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        // An empty payload never enters the loop, yet the caller still gets a fresh registered
        // instance instead of null. With an existing obj, nothing changes and the same instance is
        // returned.
        if(obj == null) {
            obj = new global::Cmd.WorldBossInfo();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a boss result request with templateidx as field 1 and totaldamage as field 2, both as
    /// varints. Either field is left out when it is 0.
    /// </summary>
    private static void Write(global::Cmd.BossResult_Request obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.BossResult_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BossResult_Request), type);
        {
            int num = obj.templateidx;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.totaldamage;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a boss result request, merging into obj when it is non-null. A payload holding only
    /// field 2 leaves templateidx at whatever the target already held.
    /// </summary>
    private static global::Cmd.BossResult_Request Read(global::Cmd.BossResult_Request obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.BossResult_Request tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossResult_Request();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.templateidx = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.BossResult_Request tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossResult_Request();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.totaldamage = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.BossResult_Request();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.BossResult_Request();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes one role entry: three varint fields (index, uid, totaldamage) as fields 1 to 3, then
    /// the name as a length-delimited string in field 4.
    /// </summary>
    private static void Write(global::Cmd.BossRole obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.BossRole)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BossRole), type);
        {
            int num = obj.index;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.uid;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.totaldamage;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            string str = obj.rolename;
            // Both null and the empty string are treated as default and omitted. On reading, the
            // absent field leaves rolename untouched, so null and "" cannot be told apart after a
            // round trip.
            if(str != default(string)  && str != "") 
                {
                    // WireType.String means length-delimited, so the tag is (4 << 3) | 2 = 0x22.
                    // It is followed by the UTF-8 byte length and then the bytes.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(str, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one role entry. This is also the element reader that the role list calls once for each
    /// nested sub-item.
    /// </summary>
    private static global::Cmd.BossRole Read(global::Cmd.BossRole obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.BossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.index = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.BossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.uid = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 3: {
                    global::Cmd.BossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.totaldamage = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 4: {
                    global::Cmd.BossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    // A string field that is present replaces the current name only when the
                    // reader returns a non-null value. A present but zero-length string is stored
                    // as "".
                    string str = source.ReadString();
                    if(str != default(string) )tmp.rolename = str;
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.BossRole();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.BossRole();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a role list as repeated field 1. Each element is its own length-prefixed nested
    /// message that carries the element's fields.
    /// </summary>
    private static void Write(global::Cmd.BossRoleList obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.BossRoleList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BossRoleList), type);
        {
            List<global::Cmd.BossRole> list = obj.list;
            // A null list writes nothing. An empty list also writes nothing, because the loop body
            // never runs, so both look the same on the wire.
            if(list != default(List<global::Cmd.BossRole>)) {
                List<global::Cmd.BossRole>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    global::Cmd.BossRole val = en.Current;
                    // Every element repeats the field 1 header with the length-delimited wire
                    // type. Nested messages cannot be packed, so three roles produce three
                    // separate headers.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can put
                    // the element's byte length in front of it. Every StartSubItem must be matched
                    // by its EndSubItem before the next element begins.
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    // Overload resolution sends this to the role writer, which writes only the
                    // element's own fields and its extension data inside the bracket.
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a role list. Field 1 entries are decoded as nested role messages, and any other field
    /// number goes to extension data.
    /// </summary>
    private static global::Cmd.BossRoleList Read(global::Cmd.BossRoleList obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.BossRoleList tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.BossRoleList();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    List<global::Cmd.BossRole> list = tmp.list;
                    if(list == default(List<global::Cmd.BossRole>)) list = new List<global::Cmd.BossRole>();
                    // The current field number is saved so the loop below keeps going only while
                    // the following headers carry the same number.
                    int field = source.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read then sees ReadFieldHeader return 0 at the
                        // element's end instead of running into the parent's fields.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing default means each element is built from scratch instead of
                        // merged into a previous one.
                        global::Cmd.BossRole objValue = Read(default(global::Cmd.BossRole), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(objValue);
                    } while(source.TryReadFieldHeader(field));
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.BossRoleList();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.BossRoleList();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a request carrying only templateidx as field 1. When templateidx is 0, the whole
    /// message is zero bytes apart from any extension data.
    /// </summary>
    private static void Write(global::Cmd.TemplateIdx_Request obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.TemplateIdx_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.TemplateIdx_Request), type);
        {
            int num = obj.templateidx;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single templateidx field. Every other field number is kept as extension data.
    /// </summary>
    private static global::Cmd.TemplateIdx_Request Read(global::Cmd.TemplateIdx_Request obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.TemplateIdx_Request tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.TemplateIdx_Request();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.templateidx = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.TemplateIdx_Request();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.TemplateIdx_Request();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a world boss role summary: count, totaldamage and timestamp as varint fields 1 to 3,
    /// each left out when it is 0.
    /// </summary>
    private static void Write(global::Cmd.WorldBossRole obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.WorldBossRole)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.WorldBossRole), type);
        {
            int num = obj.count;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.totaldamage;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.timestamp;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three summary fields in whatever order they appear. Any missing field keeps the
    /// target's existing or constructed value.
    /// </summary>
    private static global::Cmd.WorldBossRole Read(global::Cmd.WorldBossRole obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.WorldBossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.count = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.WorldBossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.totaldamage = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 3: {
                    global::Cmd.WorldBossRole tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.WorldBossRole();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.timestamp = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.WorldBossRole();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.WorldBossRole();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a skill request: uid, skillIdx and targetUid as varint fields 1 to 3. These numbers
    /// and wire types match fields 1 to 3 of the skill response written below.
    /// </summary>
    private static void Write(global::Cmd.Skill_Request obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.Skill_Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Skill_Request), type);
        {
            int num = obj.uid;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.skillIdx;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.targetUid;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a skill request. A skill response payload given to this reader would fill the three
    /// shared fields and put its field 4 entries into extension data.
    /// </summary>
    private static global::Cmd.Skill_Request Read(global::Cmd.Skill_Request obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.Skill_Request tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Request();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.uid = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.Skill_Request tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Request();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.skillIdx = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 3: {
                    global::Cmd.Skill_Request tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Request();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.targetUid = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.Skill_Request();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.Skill_Request();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes one skill target: uid, type, value and hitstate as varint fields 1 to 4, then
    /// triggerlist as repeated nested targets under field 5. This makes the structure a tree of any
    /// depth the data holds.
    /// </summary>
    private static void Write(global::Cmd.Skill_Response.Target obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.Skill_Response.Target)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Skill_Response.Target), type);
        {
            int num = obj.uid;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.type;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.value;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.hitstate;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            // A null or empty triggerlist writes no field 5 entries, so a leaf target costs only
            // its non-zero scalar fields.
            List<global::Cmd.Skill_Response.Target> list = obj.triggerlist;
            if(list != default(List<global::Cmd.Skill_Response.Target>)) {
                List<global::Cmd.Skill_Response.Target>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    global::Cmd.Skill_Response.Target val = en.Current;
                    // Tag byte (5 << 3) | 2 = 0x2A goes before each triggered target, one header
                    // per element.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    // A recursive call into this same method. A triggered target's own triggerlist
                    // is written inside its sub-item, so each level of nesting adds its own length
                    // prefix.
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one skill target, including nested triggered targets through recursive calls. Each
    /// level's loop ends when its bounded sub-item runs out.
    /// </summary>
    private static global::Cmd.Skill_Response.Target Read(global::Cmd.Skill_Response.Target obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.Skill_Response.Target tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response.Target();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.uid = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.Skill_Response.Target tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response.Target();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.type = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 3: {
                    global::Cmd.Skill_Response.Target tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response.Target();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.value = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 4: {
                    global::Cmd.Skill_Response.Target tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response.Target();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.hitstate = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 5: {
                    global::Cmd.Skill_Response.Target tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response.Target();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    // The entries read here are built by the same method, so a nested target's
                    // fields 1 to 5 are handled exactly like its parent's.
                    List<global::Cmd.Skill_Response.Target> list = tmp.triggerlist;
                    if(list == default(List<global::Cmd.Skill_Response.Target>)) list = new List<global::Cmd.Skill_Response.Target>();
                    int field = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each triggered target starts from null, so it gets its own new instance
                        // registered through NoteObject. Its reading is confined to the bytes that
                        // StartSubItem just bounded.
                        global::Cmd.Skill_Response.Target objValue = Read(default(global::Cmd.Skill_Response.Target), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(objValue);
                    } while(source.TryReadFieldHeader(field));
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.Skill_Response.Target();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.Skill_Response.Target();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a skill response: the same three varint fields as the request, then the affected
    /// targets as repeated nested messages under field 4.
    /// </summary>
    private static void Write(global::Cmd.Skill_Response obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        if(type != typeof(global::Cmd.Skill_Response)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Skill_Response), type);
        {
            int num = obj.uid;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.skillIdx;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.targetUid;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            // The targets in list are written with the target writer above, which also writes
            // their trigger lists. So the whole target tree ends up under field 4 of this
            // response.
            List<global::Cmd.Skill_Response.Target> list = obj.list;
            if(list != default(List<global::Cmd.Skill_Response.Target>)) {
                List<global::Cmd.Skill_Response.Target>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    global::Cmd.Skill_Response.Target val = en.Current;
                    // Tag byte (4 << 3) | 2 = 0x22 goes before each target, and each one gets its
                    // own header and length prefix.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a skill response. Field 4 entries are decoded through the recursive target reader, and
    /// unknown fields go to extension data.
    /// </summary>
    private static global::Cmd.Skill_Response Read(global::Cmd.Skill_Response obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num) {
                case 1: {
                    global::Cmd.Skill_Response tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.uid = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 2: {
                    global::Cmd.Skill_Response tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.skillIdx = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 3: {
                    global::Cmd.Skill_Response tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    tmp.targetUid = source.ReadInt32();
                    obj = tmp;
                    break;
                }
                case 4: {
                    global::Cmd.Skill_Response tmp = obj;
                    if(tmp == null) {
                        tmp = new global::Cmd.Skill_Response();
                        ProtoReader.NoteObject(tmp, source);
                    }
                    List<global::Cmd.Skill_Response.Target> list = tmp.list;
                    if(list == default(List<global::Cmd.Skill_Response.Target>)) list = new List<global::Cmd.Skill_Response.Target>();
                    // The saved field number lets TryReadFieldHeader gather a run of adjacent
                    // field 4 targets in one pass of this case.
                    int field = source.FieldNumber;
                    do {
                        // Bounding each target to its length prefix keeps the recursive target
                        // reader from consuming the response's following fields.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Cmd.Skill_Response.Target objValue = Read(default(global::Cmd.Skill_Response.Target), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(objValue);
                    } while(source.TryReadFieldHeader(field));
                    obj = tmp;
                    break;
                }
                default: {
                    if(obj == null) {
                        obj = new global::Cmd.Skill_Response();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) {
            obj = new global::Cmd.Skill_Response();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes skill data as two varint fields: skill_id under field 1 and skill_lv under field 2.
    /// Each is left out when it is 0, so skill data with both values at zero is written as an empty
    /// message.
    /// </summary>
    private static void Write(global::Cmd.RealSkill_Data obj, ProtoBuf.ProtoWriter writer) {
        Type type = obj.GetType();
        // As in the other writers, a subclass instance is rejected before anything is written, so
        // no partial output reaches the writer.
        if(type != typeof(global::Cmd.RealSkill_Data)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.RealSkill_Data), type);
        {
            int num = obj.skill_id;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        {
            int num = obj.skill_lv;
            if(num != default(int)) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
        }
        // This comes after skill_lv, so any kept unknown fields follow the known ones in the
        // output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore 1591, 0612, 3021
