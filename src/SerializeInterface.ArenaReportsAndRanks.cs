/*
 * Converts the arena messages in the Cmd namespace to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write overload first rejects subtypes of its
 * message type. It then emits every field whose value is not the default, tagged with a fixed
 * field number, and finally appends any stored extension data. Each Read overload loops over field
 * headers and creates its instance only when it first needs one. It chooses a branch by field
 * number and keeps unrecognised fields as extension data. List messages nest their items as
 * length-prefixed sub-messages, reading or writing each one through the item type's own overload,
 * so the field numbers in every Write/Read pair must stay in step.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Fills an ATeamData_list from the reader: field 1 holds repeated TeamData sub-messages
        /// and field 2 holds avgfc. A non-null instance passed in is filled in place, and a null
        /// one is created on demand.
        /// </summary>
        private static Cmd.ATeamData_list Read(Cmd.ATeamData_list instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero when the current message or sub-item has no more data,
            // which ends the loop. Otherwise it returns the next field number for the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Creation waits until a field arrives so that an instance supplied by the
                        // caller is reused. NoteObject records the new object with the reader
                        // before any of its contents are read.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ATeamData_list(), source);
                        System.Collections.Generic.List<Cmd.TeamData> list = instance.list;
                        if (list == null) list = new System.Collections.Generic.List<Cmd.TeamData>();
                        // The current field number is kept so the loop below can take every
                        // back-to-back entry with the same tag in one pass.
                        int field = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // one TeamData. EndSubItem must get this same token afterwards to move
                            // the reader back to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the TeamData overload of Read build a new object
                            // for each entry, rather than merging entries into one.
                            Cmd.TeamData item = Read((Cmd.TeamData)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        // continue skips the extension-data step below, which applies only to
                        // field numbers this switch does not handle.
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ATeamData_list(), source);
                        // A later field 2 in the same stream overwrites an earlier one, so the
                        // last avgfc read wins.
                        instance.avgfc = source.ReadInt32();
                        continue;
                }
                // Any field number other than 1 or 2 ends up here. Its raw data is attached to the
                // instance, so Write can output it again unchanged.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ATeamData_list(), source);
                source.AppendExtensionData((Cmd.ATeamData_list)instance);
            }
            // This guarantees a non-null result even for an empty message, such as a zero-length
            // sub-item, where the loop never runs.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ATeamData_list(), source);
            return instance;
        }
        /// <summary>
        /// Writes ArenaPlayerData as fifteen int fields numbered 1 to 15, all using the varint wire
        /// type.
        /// </summary>
        private static void Write(Cmd.ArenaPlayerData instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws here, so fields the model
            // does not know about are never silently dropped.
            if(instance.GetType() != typeof(Cmd.ArenaPlayerData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaPlayerData), instance.GetType());
            }

            int num;
            // Zero is skipped. The reader then never assigns uid, so a zero value and a missing
            // value cannot be told apart on the wire.
            if ((num = instance.uid) != default(int))
            {
                // The header is (field << 3) | wire type. For field 1 as a varint that is byte
                // 0x08, so a uid of 300 is written as 08 AC 02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.rank) != default(int))
            {
                // WriteInt32 as a varint sign-extends negative values to 64 bits. A negative rank
                // therefore takes ten bytes, while ranks from 1 to 127 take one byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.count) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.victory) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.total) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.cdtime) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.resettime) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.ranktime) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.locktime) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.locksts) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.lockuid) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.keepavgfc) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.attackavgfc) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.totalgold) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.daycount) != default(int))
            {
                // The header for field 15 is (15 << 3) | 0 = 120, which still fits in one byte.
                // Field numbers of 16 and above need a two-byte header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // This writes back any unknown fields that Read stored on this instance, after all the
            // known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.ArenaPlayerData)instance, dest);
        }
        /// <summary>
        /// Mirrors the Write above field by field. Any field missing from the stream keeps whatever
        /// value the instance already holds.
        /// </summary>
        private static Cmd.ArenaPlayerData Read(Cmd.ArenaPlayerData instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every case repeats the same lazy-creation guard, because any field
                        // number may be the first one in the stream.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.rank = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.count = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.victory = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.total = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.cdtime = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.resettime = source.ReadInt32();
                        continue;
                    case 8:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.ranktime = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.locktime = source.ReadInt32();
                        continue;
                    case 10:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.locksts = source.ReadInt32();
                        continue;
                    case 11:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.lockuid = source.ReadInt32();
                        continue;
                    case 12:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.keepavgfc = source.ReadInt32();
                        continue;
                    case 13:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.attackavgfc = source.ReadInt32();
                        continue;
                    case 14:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.totalgold = source.ReadInt32();
                        continue;
                    // Field 15 is the highest number handled here. A newer sender's field 16 would
                    // drop to the extension-data path below.
                    case 15:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                        instance.daycount = source.ReadInt32();
                        continue;
                }
                // Unknown fields are kept on the instance instead of being discarded, so a round
                // trip through this code preserves them.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
                source.AppendExtensionData((Cmd.ArenaPlayerData)instance);
            }
            // An ArenaPlayerData with no fields still comes back as a new object, never as null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaPlayerData(), source);
            return instance;
        }
        /// <summary>
        /// Writes ArenaReport_Data as six varint fields plus chgename as a length-delimited string
        /// in field 2.
        /// </summary>
        private static void Write(Cmd.ArenaReport_Data instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.ArenaReport_Data)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaReport_Data), instance.GetType());
            }

            int num;
            string str;
            if ((num = instance.chgeid) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // Null and empty strings are both skipped, so both read back as the same thing: an
            // absent field 2 that leaves chgename unassigned.
            if ((str = instance.chgename) != null && (str != ""))
            {
                // The String wire type gives header (2 << 3) | 2 = 0x12, followed by the UTF-8
                // byte length and the bytes. For example, "ab" becomes 12 02 61 62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            if ((num = instance.oldrank) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.newrank) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.result) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.time) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.attackid) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // Unknown fields captured by an earlier Read go out last.
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.ArenaReport_Data)instance, dest);
        }
        /// <summary>
        /// Reads fields 1 to 7 of ArenaReport_Data. Field 2 is the only string, and the rest are
        /// varint ints.
        /// </summary>
        private static Cmd.ArenaReport_Data Read(Cmd.ArenaReport_Data instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        instance.chgeid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        string str = source.ReadString();
                        // A null result from the reader leaves chgename as it was instead of
                        // clearing it.
                        if (str != null) instance.chgename = str;
                        continue;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        instance.oldrank = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        instance.newrank = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        instance.result = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        instance.time = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                        instance.attackid = source.ReadInt32();
                        continue;
                }
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
                // Unrecognised field numbers are attached as extension data, keeping the instance
                // able to re-emit them.
                source.AppendExtensionData((Cmd.ArenaReport_Data)instance);
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_Data(), source);
            return instance;
        }
        /// <summary>
        /// Writes each report as its own field-1 entry, so a list of n items produces n tagged
        /// sub-messages.
        /// </summary>
        private static void Write(Cmd.ArenaReport_List instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.ArenaReport_List)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaReport_List), instance.GetType());
            }

            System.Collections.Generic.List<Cmd.ArenaReport_Data> list;
            // A null list writes no field 1. An empty list also writes none, because the foreach
            // does not run.
            if ((list = instance.list) != null)
            {
                foreach (Cmd.ArenaReport_Data item in list)
                {
                    // Sub-messages use the length-delimited String wire type, so each entry starts
                    // with header byte 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once Write(item) has produced the bytes. Each pair must close in order
                    // before the next item starts.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution picks the ArenaReport_Data Write above, which makes its
                    // own subtype check on each item.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.ArenaReport_List)instance, dest);
        }
        /// <summary>
        /// Reads repeated field 1 as ArenaReport_Data sub-messages, and keeps any other field
        /// number as extension data.
        /// </summary>
        private static Cmd.ArenaReport_List Read(Cmd.ArenaReport_List instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_List(), source);
                        System.Collections.Generic.List<Cmd.ArenaReport_Data> list = instance.list;
                        if (list == null) list = new System.Collections.Generic.List<Cmd.ArenaReport_Data>();
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry gets a new ArenaReport_Data from its own Read, limited to
                            // that entry's bytes by the token opened just before.
                            Cmd.ArenaReport_Data item = Read((Cmd.ArenaReport_Data)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                }
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_List(), source);
                source.AppendExtensionData((Cmd.ArenaReport_List)instance);
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaReport_List(), source);
            // An empty stream still produces a non-null ArenaReport_List.
            return instance;
        }
        /// <summary>
        /// Writes ArenaRank_Data: uid, rank and victory as varints in fields 1, 3 and 4, with
        /// rolename as a string in field 2.
        /// </summary>
        private static void Write(Cmd.ArenaRank_Data instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.ArenaRank_Data)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaRank_Data), instance.GetType());
            }

            int num;
            string str;
            if ((num = instance.uid) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // As with the other strings, rolename is written only when it is neither null nor
            // empty.
            if ((str = instance.rolename) != null && (str != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            if ((num = instance.rank) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.victory) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.ArenaRank_Data)instance, dest);
        }
        /// <summary>
        /// Reads the four ArenaRank_Data fields by number. Fields absent from the stream keep their
        /// current values.
        /// </summary>
        private static Cmd.ArenaRank_Data Read(Cmd.ArenaRank_Data instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_Data(), source);
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_Data(), source);
                        string str = source.ReadString();
                        // rolename is replaced only when the reader returns a non-null string.
                        if (str != null) instance.rolename = str;
                        continue;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_Data(), source);
                        instance.rank = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_Data(), source);
                        instance.victory = source.ReadInt32();
                        continue;
                }
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_Data(), source);
                source.AppendExtensionData((Cmd.ArenaRank_Data)instance);
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_Data(), source);
            return instance;
        }
        /// <summary>
        /// Uses the same list layout as ArenaReport_List: one length-prefixed field-1 entry per
        /// ArenaRank_Data item.
        /// </summary>
        private static void Write(Cmd.ArenaRank_List instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.ArenaRank_List)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaRank_List), instance.GetType());
            }

            System.Collections.Generic.List<Cmd.ArenaRank_Data> list;
            if ((list = instance.list) != null)
            {
                foreach (Cmd.ArenaRank_Data item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // This calls the ArenaRank_Data Write, between the matching StartSubItem and
                    // EndSubItem calls that fix this entry's length.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.ArenaRank_List)instance, dest);
        }
        /// <summary>
        /// Reads repeated field-1 ArenaRank_Data entries. Other field numbers are kept as extension
        /// data.
        /// </summary>
        private static Cmd.ArenaRank_List Read(Cmd.ArenaRank_List instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_List(), source);
                        System.Collections.Generic.List<Cmd.ArenaRank_Data> list = instance.list;
                        if (list == null) list = new System.Collections.Generic.List<Cmd.ArenaRank_Data>();
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null instance is passed so each rank entry is read into a separate
                            // new object.
                            Cmd.ArenaRank_Data item = Read((Cmd.ArenaRank_Data)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                }
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_List(), source);
                source.AppendExtensionData((Cmd.ArenaRank_List)instance);
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ArenaRank_List(), source);
            return instance;
        }
        /// <summary>
        /// Writes ChallengeLock_Request as two varint fields: chgeid in field 1 and flag in field
        /// 2.
        /// </summary>
        private static void Write(Cmd.ChallengeLock_Request instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.ChallengeLock_Request)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ChallengeLock_Request), instance.GetType());
            }

            int num;
            if ((num = instance.chgeid) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // A flag of zero is not written, so on reading it stays at whatever the new instance
            // holds.
            if ((num = instance.flag) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.ChallengeLock_Request)instance, dest);
        }
        /// <summary>
        /// Reads chgeid and flag by field number, and attaches anything else as extension data.
        /// </summary>
        private static Cmd.ChallengeLock_Request Read(Cmd.ChallengeLock_Request instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ChallengeLock_Request(), source);
                        instance.chgeid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ChallengeLock_Request(), source);
                        instance.flag = source.ReadInt32();
                        continue;
                }
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ChallengeLock_Request(), source);
                source.AppendExtensionData((Cmd.ChallengeLock_Request)instance);
            }
            // A message with neither field still yields a new, non-null ChallengeLock_Request.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.ChallengeLock_Request(), source);
            return instance;
        }
        /// <summary>
        /// Writes FightResult_Request as three varint fields: chgeid, result and wincount, numbered
        /// 1 to 3.
        /// </summary>
        private static void Write(Cmd.FightResult_Request instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.FightResult_Request)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FightResult_Request), instance.GetType());
            }

            int num;
            if ((num = instance.chgeid) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            // A result of zero is left out of the output, like every other zero int in these
            // writers.
            if ((num = instance.result) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            if ((num = instance.wincount) != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.FightResult_Request)instance, dest);
        }
        /// <summary>
        /// Reads the three FightResult_Request fields. A repeated field number keeps the last value
        /// read.
        /// </summary>
        private static Cmd.FightResult_Request Read(Cmd.FightResult_Request instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.FightResult_Request(), source);
                        instance.chgeid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.FightResult_Request(), source);
                        instance.result = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.FightResult_Request(), source);
                        instance.wincount = source.ReadInt32();
                        continue;
                }
                // Unknown field numbers are kept as extension data so they can be written back
                // out.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.FightResult_Request(), source);
                source.AppendExtensionData((Cmd.FightResult_Request)instance);
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Cmd.FightResult_Request(), source);
            return instance;
        }
        /// <summary>
        /// Writes Balance_Request, whose only known field is version, a string in field 1.
        /// </summary>
        private static void Write(Cmd.Balance_Request instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Cmd.Balance_Request)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Balance_Request), instance.GetType());
            }

            string str;
            // Null or empty version strings are skipped, so such a request carries only extension
            // data, if it has any.
            if ((str = instance.version) != null && (str != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            // Stored unknown fields are appended after version.
            ProtoBuf.ProtoWriter.AppendExtensionData((Cmd.Balance_Request)instance, dest);
        }
}
