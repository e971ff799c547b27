/*
 * Reads and writes Protocol Buffers wire data for hero skill, talent, swap, advance, lock,
 * challenge-team and item messages, as part of a TypeModel subclass that drives protobuf-net's
 * ProtoReader and ProtoWriter directly. Each Write checks the exact runtime type, emits non-zero
 * or non-empty members in ascending field-number order, then appends any preserved unknown fields.
 * Each Read loops over field headers, creates the target object on the first field it sees, and
 * keeps fields it does not recognise as extension data on the instance. Nested messages go through
 * the matching Write or Read overload inside a StartSubItem/EndSubItem pair, and that is how the
 * lists of heroes, magic values and items are framed. The field numbers in a Write must match the
 * case labels of the Read for the same type, or values land in the wrong member or end up as
 * extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills instance, or a new SkillInfo_Response when it is null, from the reader. Field 1 goes
    /// to herotid and fields 2 through 7 go to skill_1 through skill_6, each read as a varint
    /// int32. If a field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::Cmd.SkillInfo_Response Read(global::Cmd.SkillInfo_Response instance, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested element, that end is the element's length, not the end of the
        // whole stream.
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, so an instance
                    // passed in by the caller is merged into rather than replaced. NoteObject
                    // registers the new object with the reader straight after it is constructed.
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.herotid = source.ReadInt32();
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Slot values are stored exactly as read. Nothing checks their range, so zero
					// or negative skill values are accepted.
					instance.skill_1 = source.ReadInt32();
					break;
                }
                case 3:
                {
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.skill_2 = source.ReadInt32();
					break;
                }
                case 4:
                {
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.skill_3 = source.ReadInt32();
					break;
                }
                case 5:
                {
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.skill_4 = source.ReadInt32();
					break;
                }
                case 6:
                {
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.skill_5 = source.ReadInt32();
					break;
                }
                case 7:
                {
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.skill_6 = source.ReadInt32();
					break;
                }
                default:
                {
                    // Any field number not listed above, for example 8, is stored as extension
                    // data on the instance rather than dropped. A later AppendExtensionData on
                    // write can then emit it again.
                    if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message contains no headers, so the loop never runs. This line still returns a
        // fresh object instead of null, with every member left at its initial value.
        if (instance == null) { instance = new global::Cmd.SkillInfo_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes herotid as field 1 and tid as field 2. instance must be non-null, because GetType on
    /// null throws NullReferenceException before any bytes are written.
    /// </summary>
    private static void Write(global::Cmd.HeroTalentUp_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype, because only the members of this type would be written.
        if (instance.GetType() != typeof(global::Cmd.HeroTalentUp_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.HeroTalentUp_Request), instance.GetType());
        // Zero is skipped, so a reader sees the field as absent and keeps its own initial value.
        // For example, herotid = 5 writes header byte 0x08 ((1 << 3) | 0 for varint) followed by
        // 0x05, while herotid = 0 writes nothing.
        if (instance.herotid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Negative values are sign-extended under varint int32 encoding and take ten bytes on
            // the wire. Small positive values take one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.herotid, dest);
        }
        if (instance.tid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.tid, dest);
        }
        // Unknown fields captured by an earlier Read are written last, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the Write above: case 1 reads herotid and case 2 reads tid, matching the field
    /// numbers used there.
    /// </summary>
    private static global::Cmd.HeroTalentUp_Request Read(global::Cmd.HeroTalentUp_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.HeroTalentUp_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.herotid = source.ReadInt32();
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.HeroTalentUp_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.tid = source.ReadInt32();
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.HeroTalentUp_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.HeroTalentUp_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Single-field message that carries lev as field 1. When lev is 0 and there is no extension
    /// data, the encoded body is empty.
    /// </summary>
    private static void Write(global::Cmd.HeroTalentUp_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.HeroTalentUp_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.HeroTalentUp_Response), instance.GetType());
        if (instance.lev != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.lev, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads lev from field 1. An empty body still produces a new object whose lev stays at its
    /// initial value.
    /// </summary>
    private static global::Cmd.HeroTalentUp_Response Read(global::Cmd.HeroTalentUp_Response instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.HeroTalentUp_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.lev = source.ReadInt32();
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.HeroTalentUp_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.HeroTalentUp_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes four int32 members as fields 1 to 4 in ascending order. Each is checked on its own,
    /// so any subset can be present. For example, only shopidx = 3 produces header 0x20 ((4
    /// &lt;&lt; 3) | 0) followed by 0x03.
    /// </summary>
    private static void Write(global::Cmd.HeroChange_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.HeroChange_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.HeroChange_Request), instance.GetType());
        if (instance.herotid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.herotid, dest);
        }
        if (instance.templateidx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.templateidx, dest);
        }
        if (instance.changeidx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.changeidx, dest);
        }
        if (instance.shopidx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.shopidx, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field order on the wire does not matter here, because each case assigns only its own member.
    /// Fields arriving as 4, 1, 3 fill the same members as fields arriving as 1, 3, 4.
    /// </summary>
    private static global::Cmd.HeroChange_Request Read(global::Cmd.HeroChange_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.HeroChange_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.herotid = source.ReadInt32();
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.HeroChange_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.templateidx = source.ReadInt32();
					break;
                }
                case 3:
                {
                    if (instance == null) { instance = new global::Cmd.HeroChange_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.changeidx = source.ReadInt32();
					break;
                }
                case 4:
                {
                    if (instance == null) { instance = new global::Cmd.HeroChange_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.shopidx = source.ReadInt32();
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.HeroChange_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.HeroChange_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Same pattern as the change request, but with only herotid as field 1 and templateidx as
    /// field 2.
    /// </summary>
    private static void Write(global::Cmd.HeroAdvance_Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.HeroAdvance_Request)) ThrowUnexpectedSubtype(typeof(global::Cmd.HeroAdvance_Request), instance.GetType());
        if (instance.herotid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.herotid, dest);
        }
        if (instance.templateidx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.templateidx, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads herotid and templateidx from fields 1 and 2. Any other number goes to extension data.
    /// </summary>
    private static global::Cmd.HeroAdvance_Request Read(global::Cmd.HeroAdvance_Request instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.HeroAdvance_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.herotid = source.ReadInt32();
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.HeroAdvance_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.templateidx = source.ReadInt32();
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.HeroAdvance_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.HeroAdvance_Request(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the herolock string as a length-delimited field 1, followed by any extension data.
    /// </summary>
    private static void Write(global::Cmd.HeroLock_Data instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.HeroLock_Data)) ThrowUnexpectedSubtype(typeof(global::Cmd.HeroLock_Data), instance.GetType());
        string tmp = instance.herolock;
        // Null and empty strings both skip the field, so a reader cannot tell them apart. After a
        // round trip, herolock keeps whatever value the new object starts with.
        if (tmp != null && tmp != "")
        {
            // WireType.String marks a length-prefixed value. The header byte is (1 << 3) | 2 =
            // 0x0A, followed by the UTF-8 byte count and then the bytes. For example, "ab" encodes
            // as 0x0A 0x02 0x61 0x62.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::Cmd.HeroLock_Data Read(global::Cmd.HeroLock_Data instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.HeroLock_Data(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// A null result from ReadString leaves herolock unchanged. Any string that is
					// returned, including an empty one, is assigned.
					string tmp; if ((tmp = source.ReadString()) != null) instance.herolock = tmp;
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.HeroLock_Data(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.HeroLock_Data(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes three lists of Hero_Response as repeated fields 1, 2 and 3. Each element becomes its
    /// own length-delimited entry, written through the Hero_Response Write overload.
    /// </summary>
    private static void Write(global::Cmd.ChallengeTeam_list instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.ChallengeTeam_list)) ThrowUnexpectedSubtype(typeof(global::Cmd.ChallengeTeam_list), instance.GetType());
        // Every element repeats the field header. StartSubItem then reserves the length prefix,
        // and EndSubItem with the same token fills it in once Write has emitted the nested fields,
        // so each Start must pair with exactly one End around one nested Write. A null list writes
        // nothing, and so does an empty one, so a reader cannot distinguish the two.
        if (instance.list1 != null) { foreach (global::Cmd.Hero_Response tmpItem in instance.list1) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest); } }
        if (instance.list2 != null) { foreach (global::Cmd.Hero_Response tmpItem in instance.list2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest); } }
        if (instance.list3 != null) { foreach (global::Cmd.Hero_Response tmpItem in instance.list3) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest); } }
        // Extension data follows all three lists, so unknown fields are written after every hero
        // entry.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three repeated hero fields. Each element is decoded by the Hero_Response Read
    /// overload inside its own sub-item.
    /// </summary>
    private static global::Cmd.ChallengeTeam_list Read(global::Cmd.ChallengeTeam_list instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.ChallengeTeam_list(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var tmp = instance.list1;
					// Entries of a run are appended in wire order, so element order matches the
					// order of the writer's foreach.
					if(tmp == null) tmp = new List<global::Cmd.Hero_Response>();
				// FieldNumber holds the number of the header just read. Each pass of the do-while
				// reads one element inside its own StartSubItem/EndSubItem pair, so the nested
				// Read stops at that element's length. TryReadFieldHeader consumes the next header
				// only when it has the same number, so a run of three field-1 entries is read in
				// one visit to this case. Passing null picks the Hero_Response overload and makes
				// it build a new element for each entry.
				int fieldNumber = source.FieldNumber; do { var tmpSubItem = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmpNewItem = Read((global::Cmd.Hero_Response)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem, source); tmp.Add(tmpNewItem); } while(source.TryReadFieldHeader(fieldNumber));
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.ChallengeTeam_list(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var tmp = instance.list2;
					if(tmp == null) tmp = new List<global::Cmd.Hero_Response>();
				// Same element loop as field 1, applied to a run of field-2 entries. A field-2 run
				// that comes back after other fields re-enters this case.
				int fieldNumber = source.FieldNumber; do { var tmpSubItem = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmpNewItem = Read((global::Cmd.Hero_Response)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem, source); tmp.Add(tmpNewItem); } while(source.TryReadFieldHeader(fieldNumber));
					break;
                }
                case 3:
                {
                    if (instance == null) { instance = new global::Cmd.ChallengeTeam_list(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var tmp = instance.list3;
					if(tmp == null) tmp = new List<global::Cmd.Hero_Response>();
				// Same element loop for field 3. The run ends when a header with a different
				// number arrives or the message ends.
				int fieldNumber = source.FieldNumber; do { var tmpSubItem = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmpNewItem = Read((global::Cmd.Hero_Response)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem, source); tmp.Add(tmpNewItem); } while(source.TryReadFieldHeader(fieldNumber));
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.ChallengeTeam_list(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.ChallengeTeam_list(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a type/value pair as fields 1 and 2. In this file it is used as the element type of
    /// the field-10 list of ItemData_Response, so its bytes appear framed inside that list's
    /// sub-items.
    /// </summary>
    private static void Write(global::Cmd.Eqiup_MagicValue instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.Eqiup_MagicValue)) ThrowUnexpectedSubtype(typeof(global::Cmd.Eqiup_MagicValue), instance.GetType());
        if (instance.type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
        }
        if (instance.value != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads type and value from fields 1 and 2. An element sub-item with neither field still
    /// yields a new object from the final null check.
    /// </summary>
    private static global::Cmd.Eqiup_MagicValue Read(global::Cmd.Eqiup_MagicValue instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.Eqiup_MagicValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.type = source.ReadInt32();
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.Eqiup_MagicValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.value = source.ReadInt32();
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.Eqiup_MagicValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.Eqiup_MagicValue(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes nine int32 members as fields 1 to 9, then the magic value list as repeated field 10,
    /// then extension data, in that order. Each scalar that is zero is omitted.
    /// </summary>
    private static void Write(global::Cmd.ItemData_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.ItemData_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.ItemData_Response), instance.GetType());
        if (instance.itemidx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.itemidx, dest);
        }
        if (instance.templateidx != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.templateidx, dest);
        }
        if (instance.itemnum != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.itemnum, dest);
        }
        // uid is written as field 4 with the same varint int32 encoding as the other members.
        if (instance.uid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.uid, dest);
        }
        if (instance.herotid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.herotid, dest);
        }
        if (instance.level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, dest);
        }
        // The three hole members take fields 7, 8 and 9. Each one is skipped on its own when it is
        // zero, so a reader may receive any subset of them.
        if (instance.hole_1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.hole_1, dest);
        }
        if (instance.hole_2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.hole_2, dest);
        }
        if (instance.hole_3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.hole_3, dest);
        }
        // Field 10 with a length-delimited wire type gives header byte (10 << 3) | 2 = 82 (0x52)
        // before each element's length prefix. Every entry goes through the Eqiup_MagicValue Write
        // above.
        if (instance.list != null) { foreach (global::Cmd.Eqiup_MagicValue tmpItem in instance.list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 9 into the int32 members, and field 10 as a run of nested Eqiup_MagicValue
    /// messages. An item with no list entries never enters case 10.
    /// </summary>
    private static global::Cmd.ItemData_Response Read(global::Cmd.ItemData_Response instance, global::ProtoBuf.ProtoReader source)
    {
        int num; while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.itemidx = source.ReadInt32();
					break;
                }
                case 2:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.templateidx = source.ReadInt32();
					break;
                }
                case 3:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.itemnum = source.ReadInt32();
					break;
                }
                case 4:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.uid = source.ReadInt32();
					break;
                }
                case 5:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.herotid = source.ReadInt32();
					break;
                }
                case 6:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.level = source.ReadInt32();
					break;
                }
                case 7:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.hole_1 = source.ReadInt32();
					break;
                }
                case 8:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.hole_2 = source.ReadInt32();
					break;
                }
                case 9:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.hole_3 = source.ReadInt32();
					break;
                }
                case 10:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var tmp = instance.list;
					if(tmp == null) tmp = new List<global::Cmd.Eqiup_MagicValue>();
				// Same sub-item loop as in ChallengeTeam_list. A field-10 run is consumed until
				// the next header has a different number or the message ends, and a later,
				// separate run re-enters this case.
				int fieldNumber = source.FieldNumber; do { var tmpSubItem = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmpNewItem = Read((global::Cmd.Eqiup_MagicValue)null, source); global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem, source); tmp.Add(tmpNewItem); } while(source.TryReadFieldHeader(fieldNumber));
					break;
                }
                default:
                {
                    if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) { instance = new global::Cmd.ItemData_Response(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a single repeated field. Each ItemData_Response in list becomes a length-delimited
    /// field-1 entry, with that item's own field-10 sub-items nested inside it, so the inner
    /// EndSubItem calls finish before the outer one for the same item.
    /// </summary>
    private static void Write(global::Cmd.ItemList_Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Cmd.ItemList_Response)) ThrowUnexpectedSubtype(typeof(global::Cmd.ItemList_Response), instance.GetType());
        if (instance.list != null) { foreach (global::Cmd.ItemData_Response tmpItem in instance.list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest); Write(tmpItem, dest); global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest); } }
        // Extension data comes after every item entry, matching the order used by the other
        // writers in this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
