/*
 * Converts ranking, activity, activation-code and achievement message objects to and from protobuf
 * wire bytes, using static Read and Write overloads on a partial TypeModel. Write checks the exact
 * runtime type of the object. It emits a field header and value only for fields that differ from
 * their default, and appends any stored unknown fields last. Read loops over field headers,
 * creates the object lazily on the first field or at the end, and never returns null. List types
 * pair with their element overloads: Write brackets each item in StartSubItem/EndSubItem, and Read
 * calls the element Read once per entry inside a matching sub-item.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using Cmd;
    public sealed partial class SerializeInterface : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Reads one Ranking_Request, filling the obj passed in or building a new one. An input with no
  /// fields still returns a fresh instance rather than null.
  /// </summary>
  private static global::Cmd.Ranking_Request Read(global::Cmd.Ranking_Request obj, global::ProtoBuf.ProtoReader reader)
  {
    // Holds the field number of the header just read. A value of 0 or less ends the loop.
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. A positive value is the number of the next field, in whatever order the sender wrote
    // them.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          // The object is created only when the first field arrives, so a non-null obj from the
          // caller is updated in place and keeps any properties the stream does not mention.
          if(obj==null)
          {
            obj = new global::Cmd.Ranking_Request();
            // NoteObject registers the new instance with the reader right after construction,
            // before any field is assigned to it.
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 1 is read as a varint Int32 and overwrites any earlier value, so if field 1
          // appears twice the last occurrence wins.
          obj.requesttype = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        // Unknown field numbers are stored on the object as extension data instead of being
        // skipped, so writing the same object again can reproduce them.
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.Ranking_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          // break leaves only the switch. The while loop then reads the next header, just as
          // continue does in the known cases.
          break;
        }
      }
    }
    // An empty message, whose first header is already 0, reaches here with obj still null when the
    // caller passed none. Creating it here keeps the result non-null.
    if(obj==null)
    {
      obj = new global::Cmd.Ranking_Request();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    // The returned object is the same reference as obj whenever the caller supplied one.
    return obj;
  }

  /// <summary>
  /// Writes one ProGrd_Availablescore. obj must not be null, because GetType is called on it before
  /// anything else.
  /// </summary>
  private static void Write(global::Cmd.ProGrd_Availablescore obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.ProGrd_Availablescore)) {
      // Throws before any bytes for this object reach the writer, so a rejected subclass leaves no
      // partial field data.
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ProGrd_Availablescore), obj.GetType());
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.availablescore;
      // A value of 0 is skipped entirely, so a reader finds no field 1 and leaves the property as
      // its new instance holds it. For example, availablescore 300 writes header byte 0x08 (1 << 3
      // | varint type 0) followed by varint bytes 0xAC 0x02.
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        // WireType.Variant tells a reader that a varint follows the header. It must match the
        // ReadInt32 used for field 1 on the reading side.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 writes a plain varint, so a negative value takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    
    // Extension data kept by Read is written after the known fields, so unknown fields survive a
    // read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Counterpart of the Write above: field 1 fills availablescore, other fields go to extension
  /// data, and an empty input still yields an instance.
  /// </summary>
  private static global::Cmd.ProGrd_Availablescore Read(global::Cmd.ProGrd_Availablescore obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.ProGrd_Availablescore();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // A repeated field 1 overwrites the previous value rather than adding to it.
          obj.availablescore = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.ProGrd_Availablescore();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.ProGrd_Availablescore();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes up to five fields in ascending field-number order. Each is left out when it holds its
  /// default, so a RankingData with all zeros and no rolename writes only its extension data.
  /// </summary>
  private static void Write(global::Cmd.RankingData obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.RankingData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.RankingData), obj.GetType());
    }
    {
      // ranking goes out as field 1. Every number used below must agree with the case labels in
      // the RankingData Read, or values end up in the wrong property.
      global::System.Int32 val = (global::System.Int32)obj.ranking;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.uid;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      // templateidx is field 3 here. The same property name carries other numbers in other
      // messages, because numbering is per message type.
      global::System.Int32 val = (global::System.Int32)obj.templateidx;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.iscontinue;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.String val = (global::System.String)obj.rolename;
      // rolename is skipped when null or empty, so both cases read back the same way, with field 5
      // absent. Its header byte is 5 << 3 | 2 = 42 (0x2A), the length-delimited wire type,
      // followed by the UTF-8 byte length and the bytes.
      if(val != null && val != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Fills ranking, uid, templateidx, iscontinue and rolename from fields 1 to 5 in any arrival
  /// order. Fields absent from the stream leave their properties untouched.
  /// </summary>
  private static global::Cmd.RankingData Read(global::Cmd.RankingData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.RankingData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Each Int32 field is assigned directly from ReadInt32, so the last occurrence of a
          // number in the stream wins.
          obj.ranking = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 2: {
          if(obj==null)
          {
            obj = new global::Cmd.RankingData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.uid = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 3: {
          if(obj==null)
          {
            obj = new global::Cmd.RankingData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.templateidx = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 4: {
          if(obj==null)
          {
            obj = new global::Cmd.RankingData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.iscontinue = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 5: {
          if(obj==null)
          {
            obj = new global::Cmd.RankingData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // The null check means rolename is only ever replaced by a non-null string here, and
          // otherwise keeps its previous value.
          global::System.String tmp = (global::System.String)reader.ReadString();
          if(tmp != null)
          {
            obj.rolename = tmp;
          }
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.RankingData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.RankingData();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes each element of list as its own field 1 entry, one length-delimited sub-message per
  /// item, rather than as a single combined block.
  /// </summary>
  private static void Write(global::Cmd.RankingList obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.RankingList)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.RankingList), obj.GetType());
    }
    {
      var list = obj.list;
      // A null list writes nothing, exactly like an empty one, so a reader cannot tell the two
      // apart.
      if(list != null)
      {
        foreach (var item in list)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
            // item's byte length in front of its content. The token must be handed back to the
            // matching EndSubItem, and the calls must not interleave.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Overload resolution picks the RankingData Write. That method throws for a null
            // element because it calls GetType on it.
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Reads RankingList content by grouping consecutive field 1 entries and decoding each through
  /// the RankingData Read.
  /// </summary>
  private static global::Cmd.RankingList Read(global::Cmd.RankingList obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.RankingList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // list starts as the property's current value. A fresh List is created in this local
          // when the property holds none.
          var list = obj.list;
          if(list==null)
          {
            list = new global::System.Collections.Generic.List<global::Cmd.RankingData>();
          }
          {
            // _fieldNumber keeps the number just read (1), so the do-while can go on consuming
            // entries with that number without going back through the switch.
            int _fieldNumber = reader.FieldNumber;
            // TryReadFieldHeader moves on only when the next header is field 1 again. On any other
            // header the do-while stops and the outer loop reads that header anew. For example,
            // three entries in a row run the body three times.
            do {
              // Each entry is a length-delimited sub-message. StartSubItem limits the reader to
              // that entry's bytes, so the nested Read's header loop stops at the entry's end
              // rather than at the end of the list.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Cmd.RankingData item;
              // Passing null makes the nested Read create a new RankingData for every entry, so no
              // element object is shared between entries.
              item = Read((global::Cmd.RankingData)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // Items are appended in stream order. An entry with no fields still adds a default
              // RankingData, because the nested Read never returns null.
              list.Add(item);
            } while (reader.TryReadFieldHeader(_fieldNumber));
          }
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.RankingList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.RankingList();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes actid as field 1, left out when 0. For example, actid 5 produces the two bytes 0x08
  /// 0x05, followed by any extension data.
  /// </summary>
  private static void Write(global::Cmd.Activity_Request obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.Activity_Request)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Activity_Request), obj.GetType());
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.actid;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Reads field 1 into actid and keeps every other field as extension data. An empty input yields
  /// a new Activity_Request.
  /// </summary>
  private static global::Cmd.Activity_Request Read(global::Cmd.Activity_Request obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.Activity_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.actid = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.Activity_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.Activity_Request();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes actidx, templateidx, isget and updatetime as fields 1 to 4. Each is a varint left out
  /// at 0, so isget 0 and a missing isget look the same on the wire.
  /// </summary>
  private static void Write(global::Cmd.ActivityData obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.ActivityData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ActivityData), obj.GetType());
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.actidx;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.templateidx;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        // templateidx is field 2 in this message, while AchieveData uses field 1 for its
        // templateidx.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.isget;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.updatetime;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Decodes fields 1 to 4 into actidx, templateidx, isget and updatetime. Anything else becomes
  /// extension data, and a missing field leaves its property as constructed.
  /// </summary>
  private static global::Cmd.ActivityData Read(global::Cmd.ActivityData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.actidx = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 2: {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.templateidx = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 3: {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.isget = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 4: {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.updatetime = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.ActivityData();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Same layout as RankingList: one field 1 sub-message per ActivityData, with
  /// StartSubItem/EndSubItem supplying each length prefix.
  /// </summary>
  private static void Write(global::Cmd.ActivityList obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.ActivityList)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ActivityList), obj.GetType());
    }
    {
      var list = obj.list;
      if(list != null)
      {
        foreach (var item in list)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Resolves to the ActivityData Write, which rejects a null or subclassed element with
            // an exception.
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Collects runs of field 1 entries into ActivityData items through the ActivityData Read, with
  /// one new object per entry.
  /// </summary>
  private static global::Cmd.ActivityList Read(global::Cmd.ActivityList obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var list = obj.list;
          if(list==null)
          {
            list = new global::System.Collections.Generic.List<global::Cmd.ActivityData>();
          }
          {
            // For two items in a row, the first field 1 header enters this block through the
            // switch and TryReadFieldHeader picks up the second, so both are read before the outer
            // loop resumes.
            int _fieldNumber = reader.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Cmd.ActivityData item;
              item = Read((global::Cmd.ActivityData)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // Items keep the order in which they appear in the stream.
              list.Add(item);
            } while (reader.TryReadFieldHeader(_fieldNumber));
          }
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.ActivityList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.ActivityList();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes code as field 1 only when it is non-null and non-empty. An empty code and a null code
  /// both produce no field.
  /// </summary>
  private static void Write(global::Cmd.ActivationCode_Request obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.ActivationCode_Request)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ActivationCode_Request), obj.GetType());
    }
    {
      global::System.String val = (global::System.String)obj.code;
      if(val != null && val != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Reads field 1 as a string into code. Any other field becomes extension data, and an input
  /// without field 1 leaves code as constructed.
  /// </summary>
  private static global::Cmd.ActivationCode_Request Read(global::Cmd.ActivationCode_Request obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.ActivationCode_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // code is assigned only when ReadString returns non-null, so it is never set to null by
          // this method.
          global::System.String tmp = (global::System.String)reader.ReadString();
          if(tmp != null)
          {
            obj.code = tmp;
          }
          // continue goes straight to the next header without reaching the default branch.
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.ActivationCode_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.ActivationCode_Request();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes templateidx (field 1) and isget (field 2) as varints, each left out at 0. For example,
  /// templateidx 7 with isget 1 writes 0x08 0x07 0x10 0x01.
  /// </summary>
  private static void Write(global::Cmd.AchieveData obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.AchieveData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.AchieveData), obj.GetType());
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.templateidx;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.isget;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Fills templateidx from field 1 and isget from field 2. Other numbers are kept as extension
  /// data for a later Write.
  /// </summary>
  private static global::Cmd.AchieveData Read(global::Cmd.AchieveData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.templateidx = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        case 2: {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.isget = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.AchieveData();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Each AchieveData element becomes its own field 1 sub-message. A null element makes the nested
  /// Write throw partway through the list.
  /// </summary>
  private static void Write(global::Cmd.AchieveList obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.AchieveList)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.AchieveList), obj.GetType());
    }
    {
      var list = obj.list;
      if(list != null)
      {
        foreach (var item in list)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Builds AchieveData items from consecutive field 1 entries, calling the AchieveData Read once
  /// per entry inside its own sub-item.
  /// </summary>
  private static global::Cmd.AchieveList Read(global::Cmd.AchieveList obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var list = obj.list;
          if(list==null)
          {
            list = new global::System.Collections.Generic.List<global::Cmd.AchieveData>();
          }
          {
            // _fieldNumber keeps the 1 just read. For three AchieveData entries in a row, the loop
            // body runs three times before control returns to the outer switch.
            int _fieldNumber = reader.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Cmd.AchieveData item;
              item = Read((global::Cmd.AchieveData)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while (reader.TryReadFieldHeader(_fieldNumber));
          }
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.AchieveList();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Carries only templateidx, as field 1. A request for templateidx 0 sends no field at all and
  /// reads back as a fresh Achieve_Request.
  /// </summary>
  private static void Write(global::Cmd.Achieve_Request obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.Achieve_Request)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Achieve_Request), obj.GetType());
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.templateidx;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Reads field 1 into templateidx. Extra fields are kept as extension data, and an empty input
  /// still returns a new instance.
  /// </summary>
  private static global::Cmd.Achieve_Request Read(global::Cmd.Achieve_Request obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.Achieve_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.templateidx = (global::System.Int32)reader.ReadInt32();
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.Achieve_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.Achieve_Request();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Wraps Achieve_Request items in the same way as the other lists, each in its own
  /// length-prefixed field 1 entry.
  /// </summary>
  private static void Write(global::Cmd.AchieveList_Request obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.AchieveList_Request)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.AchieveList_Request), obj.GetType());
    }
    {
      var list = obj.list;
      if(list != null)
      {
        foreach (var item in list)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Resolves to the Achieve_Request Write, so each entry holds at most the templateidx
            // varint plus that item's extension data.
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }

  /// <summary>
  /// Reads runs of field 1 entries as Achieve_Request items. Unknown fields on the list itself go
  /// to its extension data.
  /// </summary>
  private static global::Cmd.AchieveList_Request Read(global::Cmd.AchieveList_Request obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveList_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var list = obj.list;
          if(list==null)
          {
            list = new global::System.Collections.Generic.List<global::Cmd.Achieve_Request>();
          }
          {
            int _fieldNumber = reader.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Cmd.Achieve_Request item;
              // Each entry passes through the Achieve_Request Read with null, so every element is
              // a new object, even when the entry is empty.
              item = Read((global::Cmd.Achieve_Request)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while (reader.TryReadFieldHeader(_fieldNumber));
          }
          continue;
        }
        default:
        {
          if(obj==null)
          {
            obj = new global::Cmd.AchieveList_Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj==null)
    {
      obj = new global::Cmd.AchieveList_Request();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes eight Int32 values as fields 1 to 8, each a varint skipped at 0, followed by any
  /// extension data. For example, an object with only compcount 3 writes just 0x28 0x03.
  /// </summary>
  private static void Write(global::Cmd.AchieveDetailData obj, global::ProtoBuf.ProtoWriter writer)
  {
    // validate not unexpected subtype, since inheritance isn't otherwise modeled
    if(obj.GetType()!=typeof(global::Cmd.AchieveDetailData)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.AchieveDetailData), obj.GetType());
    }
    {
      // The numbers 1 to 8 assigned here are the only link between these properties and the bytes.
      // Renumbering one breaks any reader that expects the old number.
      global::System.Int32 val = (global::System.Int32)obj.logincontinuous;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.logintime;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.progrdcontinuous;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.progrdtime;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.compcount;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.rechargetoken;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.consumetoken;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      global::System.Int32 val = (global::System.Int32)obj.monsternum;
      if(val != (global::System.Int32)default(global::System.Int32))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    
    // Extension data always follows field 8, after every known field has been written.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

  }
    }
