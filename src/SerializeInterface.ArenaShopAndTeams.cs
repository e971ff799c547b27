/*
 * Converts arena, arena-shop, team and challenge messages to and from the protobuf wire format
 * inside a TypeModel, with one Write and/or Read overload per message type. Each Write first
 * checks the exact type, then emits each non-zero int and each non-empty string as a field header
 * plus value. List entries become length-delimited sub-messages, each encoded by the matching
 * Write overload, and any stored unknown fields are appended last. Each Read loops over field
 * headers until the reader signals the end of the current message, creates the target object when
 * the first field arrives, and stores unrecognised field numbers as extension data. Field numbers
 * in each Read switch must match those in the corresponding Write, or values land in the wrong
 * member or in extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
    #region Cmd.ArenaResult_Response
  /// <summary>
  /// Rebuilds an ArenaResult_Response from the reader, filling result, score and finalscore from
  /// fields 1, 2 and 3. A non-null instance passed in is filled in place; a null one makes the
  /// method allocate an object when the first field arrives.
  /// </summary>
  private static Cmd.ArenaResult_Response Read(Cmd.ArenaResult_Response instance, global::ProtoBuf.ProtoReader source)
  {

    int num;
    // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
    // sub-item, which ends the loop. The header byte 0x10 on the wire, for example, yields field
    // 2.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // Each case repeats this allocation so that whichever field arrives first creates the
          // object. NoteObject registers the new object with the reader before any member is set.
          if (instance == null)
          {
            instance = new Cmd.ArenaResult_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A field number that appears twice simply overwrites the earlier value, so the last
          // occurrence on the wire wins.
          instance.result = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.ArenaResult_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadInt32 decodes a varint. A score of 300 arrives as the bytes 0xAC 0x02: the low
          // seven bits 0x2C give 44, and 0x02 shifted left by 7 gives 256, for a total of 300.
          instance.score = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new Cmd.ArenaResult_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.finalscore = source.ReadInt32();
          continue;
        // Any field number not listed above is kept rather than dropped. AppendExtensionData reads
        // its payload and stores it on the instance, and the Write methods here emit stored data
        // again through ProtoWriter.AppendExtensionData.
        default:
          if (instance == null)
          {
            instance = new Cmd.ArenaResult_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    // Reached when the message has no fields at all, as with a zero-length payload. An empty
    // object is still created and noted, so a caller that passed null still gets a non-null
    // result.
    if (instance == null)
    {
      instance = new Cmd.ArenaResult_Response();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

	#region Cmd.ArenaRule_Response
  /// <summary>
  /// Writes ArenaRule_Response's six int members s0 to s5 as fields 1 to 6, in ascending order and
  /// each as a varint.
  /// </summary>
  private static void Write(Cmd.ArenaRule_Response instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
    // because this method writes only the members declared here.
    if (instance.GetType() != typeof(Cmd.ArenaRule_Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaRule_Response), instance.GetType());

    int num = instance.s0;
    // Zero is left off the wire entirely, so a reader sees the field as absent and the member
    // keeps whatever value the object already holds.
    if (num != default(int))
    {
      // The header packs field number and wire type as (1 << 3) | 0, the single byte 0x08. Field 6
      // below becomes (6 << 3) | 0 = 48.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.s1;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.s2;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.s3;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.s4;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.s5;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    // Writes back any unknown fields that a Read stored on this instance, after the known fields.
    // This lets data this model does not describe survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Fields 1 to 6 fill s0 to s5, matching the Write above. A field absent from the stream leaves
  /// its member untouched: at its constructed value when the object is created here, or unchanged
  /// on a passed-in instance.
  /// </summary>
  private static Cmd.ArenaRule_Response Read(Cmd.ArenaRule_Response instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.s0 = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.s1 = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.s2 = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.s3 = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.s4 = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.s5 = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.ArenaRule_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.ArenaRule_Response();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

  #region Cmd.ArenaAward_Response
  /// <summary>
  /// Writes award as field 1 and final as field 2. With both at 0, no known fields are produced,
  /// only any stored extension data.
  /// </summary>
  private static void Write(Cmd.ArenaAward_Response instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.ArenaAward_Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ArenaAward_Response), instance.GetType());

    // The int local num is reused for each member in turn.
    int num = instance.award;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.final;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads fields 1 and 2 back into award and final. An empty payload yields a new instance with
  /// neither member set from the stream.
  /// </summary>
  private static Cmd.ArenaAward_Response Read(Cmd.ArenaAward_Response instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.ArenaAward_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.award = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.ArenaAward_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.final = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.ArenaAward_Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.ArenaAward_Response();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
  #endregion

	#region Cmd.AshopItem
  /// <summary>
  /// AshopItem carries one member, shoptid, as field 1. The AshopData Write below calls this once
  /// per list entry, inside a sub-item that the caller opens and closes.
  /// </summary>
  private static void Write(Cmd.AshopItem instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.AshopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.AshopItem), instance.GetType());

    int num = instance.shoptid;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// The AshopData Read calls this with null for each list entry, so a new AshopItem is created per
  /// entry. The loop ends when the reader reaches the end of that entry's sub-item.
  /// </summary>
  private static Cmd.AshopItem Read(Cmd.AshopItem instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.AshopItem();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.shoptid = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.AshopItem();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.AshopItem();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

	#region Cmd.AshopData
  /// <summary>
  /// Writes autoupts as field 1, each list entry as a separate field 2 sub-message, then upcount as
  /// field 3. A null list and an empty list both write nothing for field 2.
  /// </summary>
  private static void Write(Cmd.AshopData instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.AshopData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.AshopData), instance.GetType());

    int num = instance.autoupts;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    var list = instance.list;
    if (list != null)
    {
            
        
            
#pragma warning disable IDE0132
              // Each entry gets its own field 2 header, so three items produce three consecutive
              // field 2 records, which the Read side gathers in one do-while pass.
              foreach (Cmd.AshopItem subItem in list)
              {
                // The String wire type here means length-delimited. The header byte is (2 << 3) |
                // 2 = 18, and the length of the nested message follows it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem begins the nested message and returns a token, and EndSubItem with
                // that token completes it, writing the length prefix that the String wire type
                // requires. These three calls must stay paired and in this order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
#pragma warning restore IDE0132

            
          
    }
    // upcount is written after the list, keeping the fields in ascending number order.
    num = instance.upcount;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads autoupts, the repeated AshopItem field and upcount. Field 2 entries may arrive in
  /// several separate runs, and the inner do-while handles each run.
  /// </summary>
  private static Cmd.AshopData Read(Cmd.AshopData instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.AshopData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.autoupts = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.AshopData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
            
            
            
              // Starts from the instance's existing list when it has one; otherwise a new list is
              // made for the entries read below.
              var list = instance.list;
              if (list == null)
              {
                list = new global::System.Collections.Generic.List<Cmd.AshopItem>();
              }
#pragma warning disable IDE0132
              // The current field number is saved so the loop below continues only while the next
              // header repeats it.
              fieldNumber = source.FieldNumber;
              // A do-while is used because ReadFieldHeader has already consumed the first entry's
              // header. TryReadFieldHeader consumes the next header only if it carries the same
              // field number, leaving any other header for the outer loop.
              do
              {
                // StartSubItem reads the length prefix and limits the reader to that entry, so the
                // nested Read's ReadFieldHeader returns 0 at the entry's end. EndSubItem then
                // closes that limit and returns to the enclosing message.
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing default, which is null, makes the nested Read allocate a fresh AshopItem
                // for every entry.
                var subitem = Read(default(Cmd.AshopItem), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Entries are added in wire order, so the order of field 2 records is preserved.
                list.Add(subitem);
              }while (source.TryReadFieldHeader(fieldNumber));
#pragma warning restore IDE0132

            
          
          continue;
        case 3:
          if (instance == null)
          {
            instance = new Cmd.AshopData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.upcount = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.AshopData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.AshopData();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

	#region Cmd.TeamData
  /// <summary>
  /// TeamData writes its four hero id members as fields 1 to 4, skipping any slot that holds 0. A
  /// team with only heroid1 set encodes as the header byte 0x08, the varint of heroid1 and any
  /// extension data.
  /// </summary>
  private static void Write(Cmd.TeamData instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.TeamData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.TeamData), instance.GetType());

    int num = instance.heroid1;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.heroid2;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.heroid3;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.heroid4;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Fills heroid1 to heroid4 from fields 1 to 4. The KTeamData_list Read calls this with null for
  /// each entry, and the loop stops at the limit of that entry's sub-item.
  /// </summary>
  private static Cmd.TeamData Read(Cmd.TeamData instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.TeamData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.heroid1 = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.TeamData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.heroid2 = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new Cmd.TeamData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.heroid3 = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new Cmd.TeamData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.heroid4 = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.TeamData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.TeamData();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

	#region Cmd.ChallengeData
  /// <summary>
  /// Writes nine int members plus rolename as field 6, in field-number order from 1 to 10.
  /// </summary>
  private static void Write(Cmd.ChallengeData instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.ChallengeData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ChallengeData), instance.GetType());

    int num = instance.chgeid;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.rank;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.avgfc;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.locksts;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.victory;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    // The string is written only when it is neither null nor empty, so both cases look the same on
    // the wire: field 6 is absent.
    var s = instance.rolename;
    if (s != null && s != "")
    {
      // The header is (6 << 3) | 2 = 50, followed by the byte length of the UTF-8 text and the
      // bytes themselves, as produced by WriteString.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(s, dest);
    }
    num = instance.mclevel;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.figureidx;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.skillidx;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    num = instance.skilllv;
    if (num != default(int))
    {
      // Field 10 still fits a one-byte header, (10 << 3) | 0 = 80. Field numbers from 16 upward
      // would need two header bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads the ten ChallengeData fields back; rolename from field 6 is the only non-int member.
  /// </summary>
  private static Cmd.ChallengeData Read(Cmd.ChallengeData instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    string s;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.chgeid = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rank = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.avgfc = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.locksts = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.victory = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The member is assigned only when ReadString returns a non-null result; otherwise
          // rolename keeps its prior value.
          s = source.ReadString();
          if (s != null)
          {
            instance.rolename = s;
          }

          continue;
        case 7:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.mclevel = source.ReadInt32();
          continue;
        case 8:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.figureidx = source.ReadInt32();
          continue;
        case 9:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.skillidx = source.ReadInt32();
          continue;
        case 10:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.skilllv = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.ChallengeData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.ChallengeData();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

	#region Cmd.Challenge_list
  /// <summary>
  /// Writes each ChallengeData in the list as its own field 1 sub-message, using the ChallengeData
  /// Write above for the body. A null list writes only the extension data.
  /// </summary>
  private static void Write(Cmd.Challenge_list instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.Challenge_list)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Challenge_list), instance.GetType());

    var list = instance.list;
    if (list != null)
    {
            
        
            
#pragma warning disable IDE0132
              foreach (Cmd.ChallengeData subItem in list)
              {
                // Every entry's header is the byte (1 << 3) | 2 = 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
#pragma warning restore IDE0132

            
          
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Collects consecutive field 1 entries using the same do-while scheme as the AshopData Read.
  /// Each entry is parsed by the ChallengeData Read, starting from null.
  /// </summary>
  private static Cmd.Challenge_list Read(Cmd.Challenge_list instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.Challenge_list();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
            
            
            
              var list = instance.list;
              if (list == null)
              {
                list = new global::System.Collections.Generic.List<Cmd.ChallengeData>();
              }
#pragma warning disable IDE0132
              // Saved so that TryReadFieldHeader stops at the first header for a different field.
              fieldNumber = source.FieldNumber;
              do
              {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var subitem = Read(default(Cmd.ChallengeData), source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                list.Add(subitem);
              }while (source.TryReadFieldHeader(fieldNumber));
#pragma warning restore IDE0132

            
          
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.Challenge_list();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.Challenge_list();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
	#endregion

	#region Cmd.KTeamData_list
  /// <summary>
  /// Writes the TeamData list as field 1 sub-messages through the TeamData Write, then avgfc as
  /// field 2, so on the wire the teams come before avgfc.
  /// </summary>
  private static void Write(Cmd.KTeamData_list instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.KTeamData_list)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.KTeamData_list), instance.GetType());

    var list = instance.list;
    if (list != null)
    {
            
        
            
#pragma warning disable IDE0132
              foreach (Cmd.TeamData subItem in list)
              {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
#pragma warning restore IDE0132

            
          
    }
    int num = instance.avgfc;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads team entries from field 1 and avgfc from field 2. A stream that places avgfc between two
  /// runs of field 1 is still accepted, because each run gets its own do-while pass.
  /// </summary>
  private static Cmd.KTeamData_list Read(Cmd.KTeamData_list instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new Cmd.KTeamData_list();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var teams = instance.list;
          if (teams == null)
          {
            teams = new global::System.Collections.Generic.List<Cmd.TeamData>();
          }
          // As in the other list readers, the loop below keeps reading TeamData entries while the
          // next header is again field 1.
          fieldNumber = source.FieldNumber;
          do
          {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Starting from null makes the TeamData Read create one new TeamData per entry.
            var team = Read(default(Cmd.TeamData), source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            teams.Add(team);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;
        case 2:
          if (instance == null)
          {
            instance = new Cmd.KTeamData_list();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.avgfc = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new Cmd.KTeamData_list();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }

    if (instance == null)
    {
      instance = new Cmd.KTeamData_list();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
  #endregion

	#region Cmd.ATeamData_list
  /// <summary>
  /// Uses the same layout as KTeamData_list: TeamData entries as field 1 sub-messages, then avgfc
  /// as field 2, then extension data. The two writers produce the same bytes for the same contents.
  /// </summary>
  private static void Write(Cmd.ATeamData_list instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(Cmd.ATeamData_list)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.ATeamData_list), instance.GetType());

    var list = instance.list;
    if (list != null)
    {
            
        
            
#pragma warning disable IDE0132
              foreach (Cmd.TeamData subItem in list)
              {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The nested Write must run between StartSubItem and EndSubItem, so the writer can
                // fill in this entry's length prefix.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
#pragma warning restore IDE0132

            
          
    }
    int num = instance.avgfc;
    if (num != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    // Unknown fields stored on the instance are written last, after avgfc.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  #endregion

}
