/*
 * Converts a set of Cmd message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each
 * Write emits only the fields that hold a non-default value, each with its field number and wire
 * type. Nested list elements go out as length-prefixed sub-messages, written by the element type's
 * own Write between StartSubItem and EndSubItem, and each Write ends by replaying any stored
 * extension data. Each Read loops over field headers until the reader reports no more, creates the
 * target object when first needed, stores known fields and keeps unknown ones as extension data.
 * The list readers call the element type's Read, so each Write/Read pair must use the same field
 * numbers to round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel
{
    /// <summary>
    /// Reads a TaskIdx whose only known field is 1, taskid. Passing null makes the method create
    /// the object, which is how the list readers below call it.
    /// </summary>
    private static global::Cmd.TaskIdx Read(global::Cmd.TaskIdx instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or zero or less at the end of the current
      // message or sub-item, and that ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            // The object is created lazily and registered with the reader through NoteObject right
            // after construction, before any field is assigned. The same pattern repeats in every
            // case and in every Read below.
            if (instance==null) { instance = new global::Cmd.TaskIdx(); ProtoReader.NoteObject(instance, source); }
            instance.taskid = source.ReadInt32();
            continue;
        }
        // Any field number not matched above lands here. It is kept on the object as extension
        // data instead of being dropped, so a later Write can emit it again.
        if (instance==null) { instance = new global::Cmd.TaskIdx(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      // With no fields at all, for example a zero-length sub-item, the loop never creates the
      // object, so an empty instance is built here and callers never get null back.
      if (instance == null) { instance = new global::Cmd.TaskIdx(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes TaskIdx as field 1, taskid, an Int32 varint that is left out when it is 0.
    /// </summary>
    private static void Write(global::Cmd.TaskIdx value, ProtoWriter dest)
    {
      // Only the exact TaskIdx type is accepted, and a subclass throws through
      // ThrowUnexpectedSubtype. The value must not be null, because GetType is called on it.
      if (!value.GetType().Equals(typeof(global::Cmd.TaskIdx))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.TaskIdx), value.GetType());
      {
        int val = value.taskid;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Extension data captured by Read is written last, after the known fields, so unknown fields
      // survive a read-then-write pass.
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Writes a TaskIdxList as repeated field 1, one length-delimited entry per element in list
    /// order. A null list writes nothing for the field, the same as an empty one.
    /// </summary>
    private static void Write(global::Cmd.TaskIdxList value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.TaskIdxList))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.TaskIdxList), value.GetType());
      {
        global::System.Collections.Generic.List<global::Cmd.TaskIdx> list = value.list;
        if (list != null) {
          using (global::System.Collections.Generic.List<global::Cmd.TaskIdx>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) { global::Cmd.TaskIdx tmp = enumerator.Current; 
              // Field 1 with wire type String (length-delimited) gives the tag byte (1 << 3) | 2 =
              // 0x0A before each element.
              ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
              // StartSubItem opens a length-prefixed block for the nested message. EndSubItem with
              // the same token closes it once the element's own Write has emitted its fields, so
              // these three calls must stay in this order.
              var token = ProtoWriter.StartSubItem(tmp, dest);
              Write(tmp, dest);
              ProtoWriter.EndSubItem(token, dest);
            }
          }
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TaskIdxList, rebuilding its elements from repeated field 1 through the TaskIdx
    /// reader.
    /// </summary>
    private static global::Cmd.TaskIdxList Read(global::Cmd.TaskIdxList instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.TaskIdxList(); ProtoReader.NoteObject(instance, source); }
            {
              // Takes the object's existing list when there is one, so a later run of field 1
              // entries appends to it instead of replacing it.
              global::System.Collections.Generic.List<global::Cmd.TaskIdx> tmp = instance.list ?? new global::System.Collections.Generic.List<global::Cmd.TaskIdx>();
              int fieldNumber = source.FieldNumber;
              // Each element is its own sub-item: StartSubItem bounds the reader to the element's
              // length so the nested Read stops at its end, and EndSubItem restores the outer
              // limit. TryReadFieldHeader consumes the next header only when it has the same field
              // number. Three elements written back to back are therefore read in three passes of
              // this loop, and any other header is left for the outer while.
              do { SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null asks the TaskIdx reader for a fresh object per element, so an element
              // with no fields becomes an empty TaskIdx rather than null.
              global::Cmd.TaskIdx item = Read((global::Cmd.TaskIdx)null, source);
              ProtoReader.EndSubItem(token, source);
              tmp.Add(item); } while(source.TryReadFieldHeader(fieldNumber));
            }
            continue;
        }
        if (instance==null) { instance = new global::Cmd.TaskIdxList(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.TaskIdxList(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a TaskState as field 1, taskidx, and field 2, state, both Int32 varints skipped when
    /// 0. For taskidx 3 and state 1 the bytes are 08 03 10 01.
    /// </summary>
    private static void Write(global::Cmd.TaskState value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.TaskState))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.TaskState), value.GetType());
      {
        int val = value.taskidx;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // A state of 0 takes no bytes, and the reader then never sees field 2 at all.
        int val = value.state;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TaskState: field 1 goes into taskidx, field 2 into state, and anything else into
    /// extension data.
    /// </summary>
    private static global::Cmd.TaskState Read(global::Cmd.TaskState instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.TaskState(); ProtoReader.NoteObject(instance, source); }
            // ReadInt32 decodes the varint. A negative value written by WriteInt32 takes ten bytes
            // on the wire, as for any protobuf int32.
            instance.taskidx = source.ReadInt32();
            continue;
          case 2: 
            if (instance==null) { instance = new global::Cmd.TaskState(); ProtoReader.NoteObject(instance, source); }
            instance.state = source.ReadInt32();
            continue;
        }
        if (instance==null) { instance = new global::Cmd.TaskState(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.TaskState(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a DailyTask: count, total and reset as varint fields 1 to 3, then each TaskState of
    /// list as a length-delimited field 4 entry.
    /// </summary>
    private static void Write(global::Cmd.DailyTask value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.DailyTask))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.DailyTask), value.GetType());
      {
        int val = value.count;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.total;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.reset;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Elements are written in list order and the reader appends them in the order read, so
        // element order is kept across a round trip.
        global::System.Collections.Generic.List<global::Cmd.TaskState> list = value.list;
        if (list != null) {
          using (global::System.Collections.Generic.List<global::Cmd.TaskState>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) { global::Cmd.TaskState tmp = enumerator.Current; 
              // Field 4 with wire type String gives the tag byte (4 << 3) | 2 = 0x22 before every
              // TaskState entry. A TaskState with both fields 0 and no extension data still writes
              // 22 00, the tag plus a zero length.
              ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
              var token = ProtoWriter.StartSubItem(tmp, dest);
              Write(tmp, dest);
              ProtoWriter.EndSubItem(token, dest);
            }
          }
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a DailyTask, with fields 1 to 3 as plain ints and field 4 as repeated TaskState
    /// sub-items.
    /// </summary>
    private static global::Cmd.DailyTask Read(global::Cmd.DailyTask instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.DailyTask(); ProtoReader.NoteObject(instance, source); }
            instance.count = source.ReadInt32();
            continue;
          case 2: 
            if (instance==null) { instance = new global::Cmd.DailyTask(); ProtoReader.NoteObject(instance, source); }
            instance.total = source.ReadInt32();
            continue;
          case 3: 
            if (instance==null) { instance = new global::Cmd.DailyTask(); ProtoReader.NoteObject(instance, source); }
            instance.reset = source.ReadInt32();
            continue;
          case 4: 
            if (instance==null) { instance = new global::Cmd.DailyTask(); ProtoReader.NoteObject(instance, source); }
            {
              // As in the TaskIdxList reader, the do/while gathers consecutive field 4 entries.
              // Entries separated by other fields come back into this case on a later pass of the
              // outer loop.
              global::System.Collections.Generic.List<global::Cmd.TaskState> tmp = instance.list ?? new global::System.Collections.Generic.List<global::Cmd.TaskState>();
              int fieldNumber = source.FieldNumber;
              do { SubItemToken token = ProtoReader.StartSubItem(source);
              global::Cmd.TaskState item = Read((global::Cmd.TaskState)null, source);
              ProtoReader.EndSubItem(token, source);
              tmp.Add(item); } while(source.TryReadFieldHeader(fieldNumber));
            }
            continue;
        }
        if (instance==null) { instance = new global::Cmd.DailyTask(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.DailyTask(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a Sign as three Int32 varints: templateidx as field 1, state as 2 and total as 3. For
    /// templateidx 12, state 0 and total 300 the bytes are 08 0C 18 AC 02, since 300 needs two
    /// varint bytes.
    /// </summary>
    private static void Write(global::Cmd.Sign value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.Sign))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Sign), value.GetType());
      {
        int val = value.templateidx;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.state;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.total;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a Sign, mapping fields 1, 2 and 3 onto templateidx, state and total.
    /// </summary>
    private static global::Cmd.Sign Read(global::Cmd.Sign instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.Sign(); ProtoReader.NoteObject(instance, source); }
            instance.templateidx = source.ReadInt32();
            continue;
          case 2: 
            if (instance==null) { instance = new global::Cmd.Sign(); ProtoReader.NoteObject(instance, source); }
            instance.state = source.ReadInt32();
            continue;
          case 3: 
            if (instance==null) { instance = new global::Cmd.Sign(); ProtoReader.NoteObject(instance, source); }
            instance.total = source.ReadInt32();
            continue;
        }
        if (instance==null) { instance = new global::Cmd.Sign(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.Sign(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a SignList: every Sign as a field 1 sub-message, then index as field 2 and
    /// refreshtime as field 3, each omitted when 0.
    /// </summary>
    private static void Write(global::Cmd.SignList value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.SignList))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.SignList), value.GetType());
      {
        global::System.Collections.Generic.List<global::Cmd.Sign> list = value.list;
        if (list != null) {
          using (global::System.Collections.Generic.List<global::Cmd.Sign>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) { global::Cmd.Sign tmp = enumerator.Current; 
              ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
              var token = ProtoWriter.StartSubItem(tmp, dest);
              Write(tmp, dest);
              ProtoWriter.EndSubItem(token, dest);
            }
          }
        }
      }
      {
        // These scalars come after the list entries, but the reader matches by field number, not
        // by position, so it accepts them in any order.
        int val = value.index;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.refreshtime;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a SignList in which field 1 repeats for Sign elements and fields 2 and 3 set index and
    /// refreshtime.
    /// </summary>
    private static global::Cmd.SignList Read(global::Cmd.SignList instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.SignList(); ProtoReader.NoteObject(instance, source); }
            {
              global::System.Collections.Generic.List<global::Cmd.Sign> tmp = instance.list ?? new global::System.Collections.Generic.List<global::Cmd.Sign>();
              int fieldNumber = source.FieldNumber;
              do { SubItemToken token = ProtoReader.StartSubItem(source);
              global::Cmd.Sign item = Read((global::Cmd.Sign)null, source);
              ProtoReader.EndSubItem(token, source);
              tmp.Add(item); } while(source.TryReadFieldHeader(fieldNumber));
            }
            continue;
          // A field 2 header ends the do/while above, because TryReadFieldHeader sees a different
          // number and leaves it. The outer loop then reads that header and lands here.
          case 2: 
            if (instance==null) { instance = new global::Cmd.SignList(); ProtoReader.NoteObject(instance, source); }
            instance.index = source.ReadInt32();
            continue;
          case 3: 
            if (instance==null) { instance = new global::Cmd.SignList(); ProtoReader.NoteObject(instance, source); }
            instance.refreshtime = source.ReadInt32();
            continue;
        }
        if (instance==null) { instance = new global::Cmd.SignList(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.SignList(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes an ActivitySimple: templateidx as varint field 1 and title as length-delimited UTF-8
    /// field 2.
    /// </summary>
    private static void Write(global::Cmd.ActivitySimple value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.ActivitySimple))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ActivitySimple), value.GetType());
      {
        int val = value.templateidx;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        string val = value.title;
        // Null and "" are both left out, so the reader sees no field either way. A title of "Go"
        // writes 12 02 followed by its two UTF-8 bytes.
        if (val != null && !(val.Equals("")))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an ActivitySimple: field 1 into templateidx and field 2 into title.
    /// </summary>
    private static global::Cmd.ActivitySimple Read(global::Cmd.ActivitySimple instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.ActivitySimple(); ProtoReader.NoteObject(instance, source); }
            instance.templateidx = source.ReadInt32();
            continue;
          case 2: 
            if (instance==null) { instance = new global::Cmd.ActivitySimple(); ProtoReader.NoteObject(instance, source); }
            {
              // A null from ReadString leaves title as it was. Otherwise the decoded text replaces
              // it, so if field 2 repeats, the last value read is kept.
              string text = source.ReadString();
              if (text != null) instance.title = text;
            }
            continue;
        }
        if (instance==null) { instance = new global::Cmd.ActivitySimple(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.ActivitySimple(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes an ActivitySimpleList as repeated field 1, wrapping each ActivitySimple in its own
    /// length-prefixed block.
    /// </summary>
    private static void Write(global::Cmd.ActivitySimpleList value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.ActivitySimpleList))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ActivitySimpleList), value.GetType());
      {
        global::System.Collections.Generic.List<global::Cmd.ActivitySimple> list = value.list;
        if (list != null) {
          using (global::System.Collections.Generic.List<global::Cmd.ActivitySimple>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) { global::Cmd.ActivitySimple tmp = enumerator.Current; 
              ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
              var token = ProtoWriter.StartSubItem(tmp, dest);
              Write(tmp, dest);
              ProtoWriter.EndSubItem(token, dest);
            }
          }
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an ActivitySimpleList by collecting field 1 sub-items through the ActivitySimple
    /// reader.
    /// </summary>
    private static global::Cmd.ActivitySimpleList Read(global::Cmd.ActivitySimpleList instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.ActivitySimpleList(); ProtoReader.NoteObject(instance, source); }
            {
              global::System.Collections.Generic.List<global::Cmd.ActivitySimple> tmp = instance.list ?? new global::System.Collections.Generic.List<global::Cmd.ActivitySimple>();
              int fieldNumber = source.FieldNumber;
              do { SubItemToken token = ProtoReader.StartSubItem(source);
              global::Cmd.ActivitySimple item = Read((global::Cmd.ActivitySimple)null, source);
              ProtoReader.EndSubItem(token, source);
              tmp.Add(item); } while(source.TryReadFieldHeader(fieldNumber));
            }
            continue;
        }
        if (instance==null) { instance = new global::Cmd.ActivitySimpleList(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.ActivitySimpleList(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes an ActivityInfo: templateidx as varint field 1, then mtext and rtext as string fields
    /// 2 and 3, with tags 0x12 and 0x1A. Each string is skipped when it is null or empty.
    /// </summary>
    private static void Write(global::Cmd.ActivityInfo value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.ActivityInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.ActivityInfo), value.GetType());
      {
        int val = value.templateidx;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        string val = value.mtext;
        if (val != null && !(val.Equals("")))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(val, dest);
        }
      }
      {
        string val = value.rtext;
        if (val != null && !(val.Equals("")))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an ActivityInfo. Fields 2 and 3 are assigned to mtext and rtext only when ReadString
    /// returns a non-null string.
    /// </summary>
    private static global::Cmd.ActivityInfo Read(global::Cmd.ActivityInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.ActivityInfo(); ProtoReader.NoteObject(instance, source); }
            instance.templateidx = source.ReadInt32();
            continue;
          case 2: 
            if (instance==null) { instance = new global::Cmd.ActivityInfo(); ProtoReader.NoteObject(instance, source); }
            {
              string text = source.ReadString();
              if (text != null) instance.mtext = text;
            }
            continue;
          case 3: 
            if (instance==null) { instance = new global::Cmd.ActivityInfo(); ProtoReader.NoteObject(instance, source); }
            {
              string text = source.ReadString();
              if (text != null) instance.rtext = text;
            }
            continue;
        }
        if (instance==null) { instance = new global::Cmd.ActivityInfo(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.ActivityInfo(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a BusinessData_Response with templateidx, buycount and buytime on varint fields 1, 2
    /// and 3, each left out at 0. A record with all three at 0 and no extension data writes no
    /// bytes at all.
    /// </summary>
    private static void Write(global::Cmd.BusinessData_Response value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.BusinessData_Response))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BusinessData_Response), value.GetType());
      {
        int val = value.templateidx;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.buycount;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = value.buytime;
        if (val != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BusinessData_Response from fields 1 to 3 into templateidx, buycount and buytime.
    /// </summary>
    private static global::Cmd.BusinessData_Response Read(global::Cmd.BusinessData_Response instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.BusinessData_Response(); ProtoReader.NoteObject(instance, source); }
            instance.templateidx = source.ReadInt32();
            continue;
          case 2: 
            if (instance==null) { instance = new global::Cmd.BusinessData_Response(); ProtoReader.NoteObject(instance, source); }
            instance.buycount = source.ReadInt32();
            continue;
          case 3: 
            if (instance==null) { instance = new global::Cmd.BusinessData_Response(); ProtoReader.NoteObject(instance, source); }
            instance.buytime = source.ReadInt32();
            continue;
        }
        if (instance==null) { instance = new global::Cmd.BusinessData_Response(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.BusinessData_Response(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a BusinessDataList as repeated field 1 of BusinessData_Response sub-messages. An
    /// element whose fields are all 0 still appears as 0A 00, so the element count survives.
    /// </summary>
    private static void Write(global::Cmd.BusinessDataList value, ProtoWriter dest)
    {
      if (!value.GetType().Equals(typeof(global::Cmd.BusinessDataList))) TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BusinessDataList), value.GetType());
      {
        global::System.Collections.Generic.List<global::Cmd.BusinessData_Response> list = value.list;
        if (list != null) {
          using (global::System.Collections.Generic.List<global::Cmd.BusinessData_Response>.Enumerator enumerator = list.GetEnumerator()) {
            while (enumerator.MoveNext()) { global::Cmd.BusinessData_Response tmp = enumerator.Current; 
              ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
              var token = ProtoWriter.StartSubItem(tmp, dest);
              Write(tmp, dest);
              ProtoWriter.EndSubItem(token, dest);
            }
          }
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a BusinessDataList. An entry of length 0 still yields a BusinessData_Response, because
    /// the element reader builds an empty object when it finds no fields.
    /// </summary>
    private static global::Cmd.BusinessDataList Read(global::Cmd.BusinessDataList instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1: 
            if (instance==null) { instance = new global::Cmd.BusinessDataList(); ProtoReader.NoteObject(instance, source); }
            {
              global::System.Collections.Generic.List<global::Cmd.BusinessData_Response> tmp = instance.list ?? new global::System.Collections.Generic.List<global::Cmd.BusinessData_Response>();
              int fieldNumber = source.FieldNumber;
              do { SubItemToken token = ProtoReader.StartSubItem(source);
              global::Cmd.BusinessData_Response item = Read((global::Cmd.BusinessData_Response)null, source);
              ProtoReader.EndSubItem(token, source);
              tmp.Add(item); } while(source.TryReadFieldHeader(fieldNumber));
            }
            continue;
        }
        if (instance==null) { instance = new global::Cmd.BusinessDataList(); ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new global::Cmd.BusinessDataList(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }
}
