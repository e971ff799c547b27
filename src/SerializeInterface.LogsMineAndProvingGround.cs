/*
 * Reads and writes, with protobuf-net, message types in the Cmd namespace: log entries and log
 * lists, a log index request, mine and proving-ground requests and responses, role summaries and a
 * ranking request. Each Write rejects subtypes, emits only non-default fields under fixed field
 * numbers, and ends by writing any stored extension data. Each Read loops over field headers until
 * the reader reports none left, creating the instance on the first field and registering it with
 * the reader before filling it. The list messages nest: every element is framed as a sub-item and
 * passed to the element type's own Write or Read, so the field numbers and wire types in each pair
 * must stay in step. Unknown field numbers are kept as extension data rather than dropped.
 */
using System.Collections.Generic;

public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads a log entry. Fields 1 and 2 are strings (logidx, rolename), and fields 3 to 6 are Int32
  /// (uid, templateidx, targetuid, timestamp). The LogList_Response reader calls it with a null obj
  /// for each element, so on that path it always returns a new instance.
  /// </summary>
  private static Cmd.Log_Response Read(Cmd.Log_Response obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the loop.
    // Inside a sub-item, that end is the point set by StartSubItem.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The instance is created lazily on the first field, so an obj the caller supplies is
        // filled in place. NoteObject runs right after creation, so the reader registers the
        // object before any of its fields are set.
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        // A null string leaves any value already on obj untouched. If field 1 appears twice, the
        // later non-null value wins.
        string str = reader.ReadString();
        if (str != null)
          obj.logidx = str;
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        string str = reader.ReadString();
        if (str != null)
          obj.rolename = str;
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        // Scalar fields overwrite. If field 3 appears more than once, the last value read is the
        // one kept.
        obj.uid = reader.ReadInt32();
      }
      else if (num == 4)
      {
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        obj.templateidx = reader.ReadInt32();
      }
      else if (num == 5)
      {
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        obj.targetuid = reader.ReadInt32();
      }
      else if (num == 6)
      {
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        obj.timestamp = reader.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          Cmd.Log_Response log_Response = new Cmd.Log_Response();
          ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
          obj = log_Response;
        }
        // Any other field number, for example 9, is stored as extension data on obj instead of
        // being skipped, so a later Write can emit it again.
        reader.AppendExtensionData(obj);
      }
    }
    // An empty message with no fields still returns a fresh instance rather than null.
    if (obj == null)
    {
      Cmd.Log_Response log_Response = new Cmd.Log_Response();
      ProtoBuf.ProtoReader.NoteObject((object) log_Response, reader);
      obj = log_Response;
    }
    return obj;
  }

  /// <summary>
  /// Writes the list as repeated field 1. Each element is length-delimited (WireType.String) and
  /// framed by StartSubItem and EndSubItem around the Log_Response writer.
  /// </summary>
  private static void Write(Cmd.LogList_Response obj, ProtoBuf.ProtoWriter writer)
  {
    // The type must match exactly. A subclass of LogList_Response fails here instead of being
    // written with its extra members lost.
    if (((object) obj).GetType() != typeof (Cmd.LogList_Response))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.LogList_Response), ((object) obj).GetType());
    List<Cmd.Log_Response> logResponseList = obj.list;
    // A null list writes nothing for field 1, and so does an empty one. Reading either back yields
    // no elements.
    if (logResponseList != null)
    {
      foreach (Cmd.Log_Response logItem in logResponseList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The token returned by StartSubItem must be passed to the matching EndSubItem. It ties
        // the element's length prefix to the bytes the nested Write produces.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) logItem, writer);
        SerializeInterface.Write(logItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data is written after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the counterpart of the writer above, where each field 1 holds one length-delimited
  /// Log_Response.
  /// </summary>
  private static Cmd.LogList_Response Read(Cmd.LogList_Response obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.LogList_Response logListResponse = new Cmd.LogList_Response();
          ProtoBuf.ProtoReader.NoteObject((object) logListResponse, reader);
          obj = logListResponse;
        }
        // If obj already holds a list, this code works on that existing list rather than creating
        // a new one.
        List<Cmd.Log_Response> log_ResponseList = obj.list;
        if (log_ResponseList == null)
          log_ResponseList = new List<Cmd.Log_Response>();
        // Records the current field number so the inner loop keeps consuming headers only while
        // they repeat it. With three consecutive field 1 entries, the do-while runs three times
        // within a single pass of the outer loop.
        int fieldNumber = reader.FieldNumber;
        do
        {
          // StartSubItem reads the length prefix and limits the nested Read to that many bytes.
          // The Log_Response reader's own header loop therefore stops at the element's end.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes the element reader create a new Log_Response for every element.
          Cmd.Log_Response log_Response = SerializeInterface.Read((Cmd.Log_Response) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          log_ResponseList.Add(log_Response);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (obj == null)
        {
          Cmd.LogList_Response logListResponse = new Cmd.LogList_Response();
          ProtoBuf.ProtoReader.NoteObject((object) logListResponse, reader);
          obj = logListResponse;
        }
        // An unknown field between list elements lands here. A later field 1 then starts a new
        // inner loop.
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.LogList_Response logListResponse = new Cmd.LogList_Response();
      ProtoBuf.ProtoReader.NoteObject((object) logListResponse, reader);
      obj = logListResponse;
    }
    return obj;
  }

  /// <summary>
  /// Writes a request whose only known field is logidx, as string field 1.
  /// </summary>
  private static void Write(Cmd.LogIdx_Request obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.LogIdx_Request))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.LogIdx_Request), ((object) obj).GetType());
    string str = obj.logidx;
    // Null and empty strings are both omitted. On read, an empty logidx and an absent one
    // therefore look the same.
    if (str != null && str != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(str, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the LogIdx_Request writer. Every field number other than 1 is kept as extension data.
  /// </summary>
  private static Cmd.LogIdx_Request Read(Cmd.LogIdx_Request obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.LogIdx_Request logIdxRequest = new Cmd.LogIdx_Request();
          ProtoBuf.ProtoReader.NoteObject((object) logIdxRequest, reader);
          obj = logIdxRequest;
        }
        string str = reader.ReadString();
        if (str != null)
          obj.logidx = str;
      }
      else
      {
        if (obj == null)
        {
          Cmd.LogIdx_Request logIdxRequest = new Cmd.LogIdx_Request();
          ProtoBuf.ProtoReader.NoteObject((object) logIdxRequest, reader);
          obj = logIdxRequest;
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.LogIdx_Request logIdxRequest = new Cmd.LogIdx_Request();
      ProtoBuf.ProtoReader.NoteObject((object) logIdxRequest, reader);
      obj = logIdxRequest;
    }
    return obj;
  }

  /// <summary>
  /// Writes seven Int32 fields numbered 1 to 7 in this order: count1, count2, element, gold1time,
  /// gold10time, tokentime, updatetime.
  /// </summary>
  private static void Write(Cmd.Mine_Response obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.Mine_Response))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.Mine_Response), ((object) obj).GetType());
    int count1 = obj.count1;
    // Only zero is skipped. A negative value such as -1 is still written, and as a Variant it
    // takes ten bytes on the wire.
    if (count1 != 0)
    {
      // Every value is preceded by its field header. Variant is the wire type the reader's
      // ReadInt32 expects for these fields.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count1, writer);
    }
    int count2 = obj.count2;
    if (count2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count2, writer);
    }
    int element = obj.element;
    if (element != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(element, writer);
    }
    int gold1time = obj.gold1time;
    if (gold1time != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(gold1time, writer);
    }
    int gold10time = obj.gold10time;
    if (gold10time != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(gold10time, writer);
    }
    int tokentime = obj.tokentime;
    if (tokentime != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tokentime, writer);
    }
    int updatetime = obj.updatetime;
    if (updatetime != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(updatetime, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Each field number from 1 to 7 maps to the same member the writer uses for it. Changing one
  /// side without the other would move values between members.
  /// </summary>
  private static Cmd.Mine_Response Read(Cmd.Mine_Response obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        // Fields may arrive in any order, and each branch sets only its own member. For input
        // ordered 2 then 1, count2 is set before count1.
        obj.count1 = reader.ReadInt32();
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        obj.count2 = reader.ReadInt32();
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        obj.element = reader.ReadInt32();
      }
      else if (num == 4)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        obj.gold1time = reader.ReadInt32();
      }
      else if (num == 5)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        obj.gold10time = reader.ReadInt32();
      }
      else if (num == 6)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        obj.tokentime = reader.ReadInt32();
      }
      else if (num == 7)
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        obj.updatetime = reader.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
          ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
          obj = mineResponse;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // Fields the writer skipped because they were zero are absent here. The matching members keep
    // whatever value a new instance starts with.
    if (obj == null)
    {
      Cmd.Mine_Response mineResponse = new Cmd.Mine_Response();
      ProtoBuf.ProtoReader.NoteObject((object) mineResponse, reader);
      obj = mineResponse;
    }
    return obj;
  }

  /// <summary>
  /// Writes count1 and count2 as fields 1 and 2, the same numbers Mine_Response uses for its
  /// members of those names.
  /// </summary>
  private static void Write(Cmd.Mine_Request obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.Mine_Request))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.Mine_Request), ((object) obj).GetType());
    int count1 = obj.count1;
    if (count1 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count1, writer);
    }
    int count2 = obj.count2;
    if (count2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count2, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the two counts. Any other field number becomes extension data.
  /// </summary>
  private static Cmd.Mine_Request Read(Cmd.Mine_Request obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.Mine_Request mineRequest = new Cmd.Mine_Request();
          ProtoBuf.ProtoReader.NoteObject((object) mineRequest, reader);
          obj = mineRequest;
        }
        obj.count1 = reader.ReadInt32();
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          Cmd.Mine_Request mineRequest = new Cmd.Mine_Request();
          ProtoBuf.ProtoReader.NoteObject((object) mineRequest, reader);
          obj = mineRequest;
        }
        obj.count2 = reader.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          Cmd.Mine_Request mineRequest = new Cmd.Mine_Request();
          ProtoBuf.ProtoReader.NoteObject((object) mineRequest, reader);
          obj = mineRequest;
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.Mine_Request mineRequest = new Cmd.Mine_Request();
      ProtoBuf.ProtoReader.NoteObject((object) mineRequest, reader);
      obj = mineRequest;
    }
    return obj;
  }

  /// <summary>
  /// Writes a role summary: Int32 fields 1 to 3 and 5 to 7, with rolename as string field 4 between
  /// them.
  /// </summary>
  private static void Write(Cmd.SimpleRole obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.SimpleRole))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.SimpleRole), ((object) obj).GetType());
    int uid = obj.uid;
    if (uid != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
    }
    int level = obj.level;
    if (level != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    }
    int figureidx = obj.figureidx;
    if (figureidx != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(figureidx, writer);
    }
    string rolename = obj.rolename;
    // Null and empty names are both left out, just as for logidx.
    if (rolename != null && rolename != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(rolename, writer);
    }
    int toweridx = obj.toweridx;
    if (toweridx != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(toweridx, writer);
    }
    int ftcapacity = obj.ftcapacity;
    if (ftcapacity != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(ftcapacity, writer);
    }
    int getenergyts = obj.getenergyts;
    if (getenergyts != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(getenergyts, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 4 is the only string in this message. Its null check keeps an earlier name if the reader
  /// returns null.
  /// </summary>
  private static Cmd.SimpleRole Read(Cmd.SimpleRole obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        obj.uid = reader.ReadInt32();
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        obj.level = reader.ReadInt32();
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        obj.figureidx = reader.ReadInt32();
      }
      else if (num == 4)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        string str = reader.ReadString();
        if (str != null)
          obj.rolename = str;
      }
      else if (num == 5)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        obj.toweridx = reader.ReadInt32();
      }
      else if (num == 6)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        obj.ftcapacity = reader.ReadInt32();
      }
      else if (num == 7)
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        obj.getenergyts = reader.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
          obj = simpleRole;
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.SimpleRole simpleRole = new Cmd.SimpleRole();
      ProtoBuf.ProtoReader.NoteObject((object) simpleRole, reader);
      obj = simpleRole;
    }
    return obj;
  }

  /// <summary>
  /// Uses the same layout as LogList_Response: repeated field 1 of length-delimited SimpleRole
  /// elements, each framed as a sub-item.
  /// </summary>
  private static void Write(Cmd.SimpleRole_List obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.SimpleRole_List))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.SimpleRole_List), ((object) obj).GetType());
    // A null or empty list writes no field 1 entries.
    List<Cmd.SimpleRole> simpleRoleList = obj.list;
    if (simpleRoleList != null)
    {
      foreach (Cmd.SimpleRole simpleRole in simpleRoleList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) simpleRole, writer);
        SerializeInterface.Write(simpleRole, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads repeated SimpleRole elements through the SimpleRole reader, with the same sub-item
  /// framing as the log list reader.
  /// </summary>
  private static Cmd.SimpleRole_List Read(Cmd.SimpleRole_List obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.SimpleRole_List simpleRoleList = new Cmd.SimpleRole_List();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRoleList, reader);
          obj = simpleRoleList;
        }
        List<Cmd.SimpleRole> roleList = obj.list;
        if (roleList == null)
          roleList = new List<Cmd.SimpleRole>();
        // The do-while relies on the outer loop having already read the first header.
        // TryReadFieldHeader consumes another header only if it carries the same number. Otherwise
        // the header is left for the outer loop's next ReadFieldHeader.
        int fieldNumber = reader.FieldNumber;
        do
        {
          // The length prefix bounds the nested SimpleRole read. EndSubItem then checks that
          // exactly that span was consumed before the next element.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // A null obj makes the element reader build a new SimpleRole for every element.
          Cmd.SimpleRole simpleRole = SerializeInterface.Read((Cmd.SimpleRole) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          roleList.Add(simpleRole);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (obj == null)
        {
          Cmd.SimpleRole_List simpleRoleList = new Cmd.SimpleRole_List();
          ProtoBuf.ProtoReader.NoteObject((object) simpleRoleList, reader);
          obj = simpleRoleList;
        }
        // Unknown fields at list level are stored on the list message, not on any element.
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.SimpleRole_List simpleRoleList = new Cmd.SimpleRole_List();
      ProtoBuf.ProtoReader.NoteObject((object) simpleRoleList, reader);
      obj = simpleRoleList;
    }
    return obj;
  }

  /// <summary>
  /// Writes eight Int32 fields numbered 1 to 8 in this order: templateidx, highestidx, score,
  /// resetcount, buyreset, updatetime, sweeptime, type.
  /// </summary>
  private static void Write(Cmd.ProGrd_Response obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.ProGrd_Response))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.ProGrd_Response), ((object) obj).GetType());
    int templateidx = obj.templateidx;
    if (templateidx != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(templateidx, writer);
    }
    int highestidx = obj.highestidx;
    if (highestidx != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(highestidx, writer);
    }
    int score = obj.score;
    if (score != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(score, writer);
    }
    int resetcount = obj.resetcount;
    if (resetcount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(resetcount, writer);
    }
    int buyreset = obj.buyreset;
    if (buyreset != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(buyreset, writer);
    }
    int updatetime = obj.updatetime;
    if (updatetime != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(updatetime, writer);
    }
    int sweeptime = obj.sweeptime;
    if (sweeptime != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(sweeptime, writer);
    }
    // Here type is the last field, number 8. ProGrd_Request puts type first, at field 1, so the
    // two messages do not share numbering.
    int type = obj.type;
    if (type != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the eight fields above. Each member's number must match the one the writer uses.
  /// </summary>
  private static Cmd.ProGrd_Response Read(Cmd.ProGrd_Response obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.templateidx = reader.ReadInt32();
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.highestidx = reader.ReadInt32();
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.score = reader.ReadInt32();
      }
      else if (num == 4)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.resetcount = reader.ReadInt32();
      }
      else if (num == 5)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.buyreset = reader.ReadInt32();
      }
      else if (num == 6)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.updatetime = reader.ReadInt32();
      }
      else if (num == 7)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.sweeptime = reader.ReadInt32();
      }
      else if (num == 8)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        obj.type = reader.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
          ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
          obj = progrdResponse;
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.ProGrd_Response progrdResponse = new Cmd.ProGrd_Response();
      ProtoBuf.ProtoReader.NoteObject((object) progrdResponse, reader);
      obj = progrdResponse;
    }
    return obj;
  }

  /// <summary>
  /// Writes type, templateidx and result as Int32 fields 1, 2 and 3.
  /// </summary>
  private static void Write(Cmd.ProGrd_Request obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.ProGrd_Request))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.ProGrd_Request), ((object) obj).GetType());
    int type = obj.type;
    if (type != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(type, writer);
    }
    int templateidx = obj.templateidx;
    if (templateidx != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(templateidx, writer);
    }
    int result = obj.result;
    if (result != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(result, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the three request fields. A field that is missing, such as a result of 0 that the writer
  /// skipped, leaves the new instance's starting value.
  /// </summary>
  private static Cmd.ProGrd_Request Read(Cmd.ProGrd_Request obj, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Request progrdRequest = new Cmd.ProGrd_Request();
          ProtoBuf.ProtoReader.NoteObject((object) progrdRequest, reader);
          obj = progrdRequest;
        }
        obj.type = reader.ReadInt32();
      }
      else if (num == 2)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Request progrdRequest = new Cmd.ProGrd_Request();
          ProtoBuf.ProtoReader.NoteObject((object) progrdRequest, reader);
          obj = progrdRequest;
        }
        obj.templateidx = reader.ReadInt32();
      }
      else if (num == 3)
      {
        if (obj == null)
        {
          Cmd.ProGrd_Request progrdRequest = new Cmd.ProGrd_Request();
          ProtoBuf.ProtoReader.NoteObject((object) progrdRequest, reader);
          obj = progrdRequest;
        }
        obj.result = reader.ReadInt32();
      }
      else
      {
        if (obj == null)
        {
          Cmd.ProGrd_Request progrdRequest = new Cmd.ProGrd_Request();
          ProtoBuf.ProtoReader.NoteObject((object) progrdRequest, reader);
          obj = progrdRequest;
        }
        reader.AppendExtensionData(obj);
      }
    }
    if (obj == null)
    {
      Cmd.ProGrd_Request progrdRequest = new Cmd.ProGrd_Request();
      ProtoBuf.ProtoReader.NoteObject((object) progrdRequest, reader);
      obj = progrdRequest;
    }
    return obj;
  }

  /// <summary>
  /// Writes one Int32, requesttype, as field 1, skipping it when zero, followed by any stored
  /// extension data.
  /// </summary>
  private static void Write(Cmd.Ranking_Request obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (Cmd.Ranking_Request))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Cmd.Ranking_Request), ((object) obj).GetType());
    int requesttype = obj.requesttype;
    if (requesttype != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(requesttype, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
