/*
 * Converts chat, lobby and hero-unlock message objects to and from the protocol buffer wire format
 * through pairs of static Write and Read overloads chosen by message type. Each Write checks the
 * exact runtime type, emits set fields in ascending field-number order, skips default values, and
 * finally appends any unknown fields kept on the instance. List fields are written one element at
 * a time as length-delimited sub-messages: the element type's own Write overload runs between
 * StartSubItem and EndSubItem. Each Read pulls field headers until the reader reports zero,
 * creates its object on first need, and passes unrecognised field numbers to the extension store
 * so a later Write re-emits them. List readers call the element type's Read with a null instance
 * inside a sub-item bracket.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ChatProtocol;
using ClientProtocol;
using Cmd;

public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Reads a ChatToLocal_Request, filling the passed instance or creating one lazily. Field 1 is
   /// read into local, field 2 into message, and any other field number is kept as extension data.
   /// A message with no fields at all still returns a fresh, registered instance, so callers never
   /// get null back.
   /// </summary>
   private static global::ChatProtocol.ChatToLocal_Request Read(global::ChatProtocol.ChatToLocal_Request instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      // ReadFieldHeader returns the next field number, or zero at the end of the current message
      // or sub-item, and zero ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
               // Every case repeats this lazy creation because fields can arrive in any order and
               // the object must exist before the first member is set. NoteObject registers the
               // new object with the reader right after construction, before any value is
               // assigned.
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Request();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // ReadInt32 decodes a varint. If field 1 appears twice, the second value overwrites
               // the first, so the last occurrence wins.
               instance.local = reader.ReadInt32();
               break;
            case 2:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Request();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string s = reader.ReadString();
                  // A null result is ignored, so message keeps its prior value. Any non-null
                  // string, including an empty one, is assigned.
                  if (s != null)
                     instance.message = s;
               }
               break;
            // Field numbers not listed above are not thrown away.
            default:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Request();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // AppendExtensionData stores the raw bytes of this unknown field on the instance,
               // which is what lets a later Write call on the same object append them again.
               reader.AppendExtensionData(instance);
            break;
         }
      // Reached only when no field header was read at all. The empty message still yields a
      // registered default object.
      if (instance == null)
      {
         instance = new global::ChatProtocol.ChatToLocal_Request();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes a ChatToLocal_Response as fields 1 to 5 in that order. Zero integers and null or empty
   /// strings are skipped entirely, so on reading they are simply absent and the receiving object
   /// keeps whatever its constructor set.
   /// </summary>
   private static void Write(global::ChatProtocol.ChatToLocal_Response instance, ProtoBuf.ProtoWriter writer)
   {
      // Only the exact type is accepted. An instance of a derived class makes
      // ThrowUnexpectedSubtype raise an error, which stops the derived members from being silently
      // dropped.
      if (instance.GetType() != typeof(global::ChatProtocol.ChatToLocal_Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.ChatToLocal_Response), instance.GetType());
      {
         int num = instance.local;
         // Comparing against default(int) means 0 is never sent. A receiver therefore cannot tell
         // an explicit 0 from an unset field.
         if (num != default(int))
         {
            // Worked example: local = 3 gives the header byte (1 << 3) | 0 = 0x08 followed by the
            // varint 0x03. A negative value still uses Variant and takes ten bytes as a
            // sign-extended varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         int num = instance.uid;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         string s = instance.rolename;
         // Both null and "" are treated as unset here, so an empty rolename is not transmitted.
         if (s != null && s != "")
         {
            // The String wire type is length-delimited. A rolename of "ab" becomes the header (3
            // << 3) | 2 = 0x1A, the length 0x02, and then the two UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s, writer);
         }
      }
      {
         string s = instance.message;
         if (s != null && s != "")
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s, writer);
         }
      }
      {
         int num = instance.updatetime;
         if (num != default(int))
         {
            // Field 5 header byte is (5 << 3) | 0 = 0x28. updatetime is sent as a plain Int32
            // varint, the same as local and uid.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      // Stored unknown fields follow the known ones. A message that was read and written again
      // therefore still carries fields this code does not recognise.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Mirrors the Write above field for field. Numbers 1, 2 and 5 are varint integers and 3 and 4
   /// are strings. Fields may arrive in any order because each case sets only its own member.
   /// </summary>
   private static global::ChatProtocol.ChatToLocal_Response Read(global::ChatProtocol.ChatToLocal_Response instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Response();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // A repeated field 1 overwrites the earlier value, so the last occurrence wins;
               // fields 2 and 5 behave the same way.
               instance.local = reader.ReadInt32();
               break;
            case 2:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Response();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               instance.uid = reader.ReadInt32();
               break;
            case 3:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Response();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string s = reader.ReadString();
                  // Only a non-null string replaces rolename. An empty string read from the wire
                  // is stored as "".
                  if (s != null)
                     instance.rolename = s;
               }
               break;
            case 4:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Response();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string s = reader.ReadString();
                  if (s != null)
                     instance.message = s;
               }
               break;
            case 5:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Response();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               instance.updatetime = reader.ReadInt32();
               break;
            default:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatToLocal_Response();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // An unexpected field, for example a field 6 added by a newer sender, is kept as
               // extension data rather than causing an error.
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ChatProtocol.ChatToLocal_Response();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes a Chat_RoleInfo, either as a top-level message or as each element of
   /// Chat_RoleInfo_List. In the list case the list writer has already written the field header and
   /// opened the sub-item before calling this.
   /// </summary>
   private static void Write(global::ChatProtocol.Chat_RoleInfo instance, ProtoBuf.ProtoWriter writer)
   {
      // Rejects subclasses before writing anything, for the same reason as the other Write
      // overloads.
      if (instance.GetType() != typeof(global::ChatProtocol.Chat_RoleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.Chat_RoleInfo), instance.GetType());
      {
         int num = instance.uid;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         int num = instance.figureidx;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         int num = instance.captainlv;
         // A captainlv of 0 writes nothing. An element with all-default values and no extension
         // data therefore produces an empty body with length zero.
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         string s = instance.rolename;
         if (s != null && s != "")
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // Field 4 header byte is (4 << 3) | 2 = 0x22, followed by the UTF-8 length and bytes.
            ProtoBuf.ProtoWriter.WriteString(s, writer);
         }
      }
      // Unknown fields are appended last, inside the element's sub-item when this is called from
      // the list writer.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads one Chat_RoleInfo. When called by the list reader with a null instance inside a
   /// sub-item, ReadFieldHeader returns zero at the end of that element rather than at the end of
   /// the whole stream.
   /// </summary>
   private static global::ChatProtocol.Chat_RoleInfo Read(global::ChatProtocol.Chat_RoleInfo instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               instance.uid = reader.ReadInt32();
               break;
            case 2:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // figureidx and captainlv are read as plain Int32 varints, matching the Variant
               // wire type used by the writer.
               instance.figureidx = reader.ReadInt32();
               break;
            case 3:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               instance.captainlv = reader.ReadInt32();
               break;
            case 4:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string s = reader.ReadString();
                  // A null string leaves rolename unchanged; a non-null one, even if empty, is
                  // assigned.
                  if (s != null)
                     instance.rolename = s;
               }
               break;
            default:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ChatProtocol.Chat_RoleInfo();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes Chat_RoleInfo_List as repeated field 1. A null list and an empty list both emit no
   /// entries, so the two cases cannot be told apart on the wire.
   /// </summary>
   private static void Write(global::ChatProtocol.Chat_RoleInfo_List instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::ChatProtocol.Chat_RoleInfo_List)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.Chat_RoleInfo_List), instance.GetType());
      {
         List<global::ChatProtocol.Chat_RoleInfo> list = instance.list;
         if (list != null)
         {
            using (IEnumerator<global::ChatProtocol.Chat_RoleInfo> enumerator = list.GetEnumerator())
            {
               while (enumerator.MoveNext())
               {
                  global::ChatProtocol.Chat_RoleInfo val = enumerator.Current;
                  // Each element is its own field-1 record. The header uses the String wire type
                  // for a length-delimited body, giving the byte (1 << 3) | 2 = 0x0A.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                  // StartSubItem opens the element body and returns a token. Write(val) fills the
                  // body, and EndSubItem with the same token closes it and settles its length, so
                  // the three calls must stay in this order.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                  Write(val, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
            }
         }
      }
      // Any extension data stored on the list object itself goes after all the elements.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads Chat_RoleInfo_List. Field 1 carries the elements, and any other field number is kept as
   /// extension data on the list object.
   /// </summary>
   private static global::ChatProtocol.Chat_RoleInfo_List Read(global::ChatProtocol.Chat_RoleInfo_List instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
            {
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo_List();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               List<global::ChatProtocol.Chat_RoleInfo> list = instance.list;
               if (list == null)
                  list = new List<global::ChatProtocol.Chat_RoleInfo>();
               // FieldNumber records the field that started this run. TryReadFieldHeader consumes
               // the next header only when it carries that same number. Consecutive elements are
               // read in this loop, and a different field number drops back to the outer switch.
               int field = reader.FieldNumber;
               do
               {
                  // StartSubItem limits the reader to one element's bytes, so the nested Read
                  // stops at that element's end. EndSubItem then closes those bounds before the
                  // next header is tried.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // The null instance makes the element reader create a fresh Chat_RoleInfo for
                  // every entry, so entries never share an object.
                  global::ChatProtocol.Chat_RoleInfo item = Read((global::ChatProtocol.Chat_RoleInfo) null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(field));
               break;
            }
            default:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.Chat_RoleInfo_List();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ChatProtocol.Chat_RoleInfo_List();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes ChatRecord_List as two independent repeated fields. Every rolelist entry goes out as
   /// field 1 through the ChatToRole_Response Write overload, and then every locallist entry goes
   /// out as field 2 through the ChatToLocal_Response overload above. All field-1 entries therefore
   /// precede all field-2 entries.
   /// </summary>
   private static void Write(global::ChatProtocol.ChatRecord_List instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::ChatProtocol.ChatRecord_List)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.ChatRecord_List), instance.GetType());
      {
         List<global::ChatProtocol.ChatToRole_Response> list = instance.rolelist;
         if (list != null)
         {
            using (IEnumerator<global::ChatProtocol.ChatToRole_Response> enumerator = list.GetEnumerator())
            {
               while (enumerator.MoveNext())
               {
                  global::ChatProtocol.ChatToRole_Response val = enumerator.Current;
                  // Each rolelist entry is a length-delimited field-1 sub-message, with header
                  // byte 0x0A.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                  Write(val, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
            }
         }
      }
      {
         List<global::ChatProtocol.ChatToLocal_Response> list = instance.locallist;
         if (list != null)
         {
            using (IEnumerator<global::ChatProtocol.ChatToLocal_Response> enumerator = list.GetEnumerator())
            {
               while (enumerator.MoveNext())
               {
                  global::ChatProtocol.ChatToLocal_Response val = enumerator.Current;
                  // Field 2 sub-message header byte is (2 << 3) | 2 = 0x12. Each local chat entry
                  // becomes its own bracketed record.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                  Write(val, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
            }
         }
      }
      // Extension data of the outer object is written after both lists.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads ChatRecord_List. Either list may come first on the wire, and each case handles a run of
   /// its own field number. If field-1 and field-2 entries alternate, the switch re-enters each
   /// case once per run.
   /// </summary>
   private static global::ChatProtocol.ChatRecord_List Read(global::ChatProtocol.ChatRecord_List instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
            {
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatRecord_List();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               List<global::ChatProtocol.ChatToRole_Response> list = instance.rolelist;
               if (list == null)
                  list = new List<global::ChatProtocol.ChatToRole_Response>();
               // The run loop stops at the first header whose number is not 1. That header has
               // already been read, and it is dispatched by the outer loop on its next pass.
               int field = reader.FieldNumber;
               do
               {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Role entries are read by the ChatToRole_Response Read overload, starting from
                  // a null instance each time.
                  global::ChatProtocol.ChatToRole_Response item = Read((global::ChatProtocol.ChatToRole_Response) null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(field));
               break;
            }
            case 2:
            {
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatRecord_List();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               List<global::ChatProtocol.ChatToLocal_Response> list = instance.locallist;
               if (list == null)
                  list = new List<global::ChatProtocol.ChatToLocal_Response>();
               // Same run handling as case 1, but keyed to field 2.
               int field = reader.FieldNumber;
               do
               {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Each local entry uses the ChatToLocal_Response reader above, bounded by the
                  // sub-item so its loop ends at the entry's length.
                  global::ChatProtocol.ChatToLocal_Response item = Read((global::ChatProtocol.ChatToLocal_Response) null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(field));
               break;
            }
            default:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.ChatRecord_List();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ChatProtocol.ChatRecord_List();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes BillboardList as repeated string field 1. Unlike the single string fields above,
   /// entries are written without an empty check, so an empty string still produces a record of
   /// length zero and keeps its position in the list.
   /// </summary>
   private static void Write(global::ChatProtocol.BillboardList instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::ChatProtocol.BillboardList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.BillboardList), instance.GetType());
      {
         List<string> list = instance.list;
         if (list != null)
         {
            using (IEnumerator<string> enumerator = list.GetEnumerator())
            {
               while (enumerator.MoveNext())
               {
                  string val = enumerator.Current;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                  // Worked example: the entries "a" and "" are written as 0x0A 0x01 'a' and then
                  // 0x0A 0x00. No sub-item bracket is needed because the string is itself the
                  // length-delimited payload.
                  ProtoBuf.ProtoWriter.WriteString(val, writer);
               }
            }
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads BillboardList. Field 1 entries are plain strings, and other fields go to the extension
   /// store.
   /// </summary>
   private static global::ChatProtocol.BillboardList Read(global::ChatProtocol.BillboardList instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
            {
               if (instance == null)
               {
                  instance = new global::ChatProtocol.BillboardList();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               List<string> list = instance.list;
               if (list == null)
                  list = new List<string>();
               int field = reader.FieldNumber;
               // Each header of field 1 is followed directly by one string, which is added as
               // read, with no null check. The loop continues while the next header is field 1
               // again.
               do
                  list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field));
               break;
            }
            default:
               if (instance == null)
               {
                  instance = new global::ChatProtocol.BillboardList();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ChatProtocol.BillboardList();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes UnlockHeroList as repeated field 1. Each UnlockHeroStuct is written as a
   /// length-delimited sub-message through its own Write overload below.
   /// </summary>
   private static void Write(global::ClientProtocol.UnlockHeroList instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::ClientProtocol.UnlockHeroList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientProtocol.UnlockHeroList), instance.GetType());
      {
         List<global::ClientProtocol.UnlockHeroStuct> list = instance.list;
         if (list != null)
         {
            using (IEnumerator<global::ClientProtocol.UnlockHeroStuct> enumerator = list.GetEnumerator())
            {
               while (enumerator.MoveNext())
               {
                  global::ClientProtocol.UnlockHeroStuct val = enumerator.Current;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                  // The token from StartSubItem must be passed to the matching EndSubItem after
                  // the element body is written.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                  Write(val, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
            }
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads UnlockHeroList, collecting consecutive field-1 sub-messages with the UnlockHeroStuct
   /// reader. Any other field is stored as extension data.
   /// </summary>
   private static global::ClientProtocol.UnlockHeroList Read(global::ClientProtocol.UnlockHeroList instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
            {
               if (instance == null)
               {
                  instance = new global::ClientProtocol.UnlockHeroList();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               List<global::ClientProtocol.UnlockHeroStuct> list = instance.list;
               if (list == null)
                  list = new List<global::ClientProtocol.UnlockHeroStuct>();
               int field = reader.FieldNumber;
               do
               {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Each entry is read inside its own sub-item bounds into a newly created
                  // UnlockHeroStuct.
                  global::ClientProtocol.UnlockHeroStuct item = Read((global::ClientProtocol.UnlockHeroStuct) null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(field));
               break;
            }
            default:
               if (instance == null)
               {
                  instance = new global::ClientProtocol.UnlockHeroList();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ClientProtocol.UnlockHeroList();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes UnlockHeroStuct, which carries only idx as field 1. An idx of 0 writes nothing, so
   /// inside a list that element has a zero-length body unless it holds extension data.
   /// </summary>
   private static void Write(global::ClientProtocol.UnlockHeroStuct instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::ClientProtocol.UnlockHeroStuct)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientProtocol.UnlockHeroStuct), instance.GetType());
      {
         int num = instance.idx;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads UnlockHeroStuct. Field 1 sets idx, with the last occurrence winning, and anything else
   /// is kept as extension data.
   /// </summary>
   private static global::ClientProtocol.UnlockHeroStuct Read(global::ClientProtocol.UnlockHeroStuct instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
               if (instance == null)
               {
                  instance = new global::ClientProtocol.UnlockHeroStuct();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // idx is decoded as a plain Int32 varint, matching the writer.
               instance.idx = reader.ReadInt32();
               break;
            default:
               if (instance == null)
               {
                  instance = new global::ClientProtocol.UnlockHeroStuct();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::ClientProtocol.UnlockHeroStuct();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes GameRole_Reponse as fields uid, x, y and rolename, numbered 1 to 4. x and y are plain
   /// Int32 varints rather than zigzag-encoded, so each negative coordinate costs ten bytes, and a
   /// zero coordinate is omitted.
   /// </summary>
   private static void Write(global::Cmd.GameRole_Reponse instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::Cmd.GameRole_Reponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.GameRole_Reponse), instance.GetType());
      {
         int num = instance.uid;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         int num = instance.x;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Example: x = -1 is written as header 0x10 followed by ten varint bytes, while x = 0
            // writes nothing at all.
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         int num = instance.y;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      {
         // A null or empty rolename is skipped, matching the other string fields in this class.
         string s = instance.rolename;
         if (s != null && s != "")
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads GameRole_Reponse. Each case sets only its own member, so coordinates and name may
   /// arrive in any order, and unknown fields are preserved.
   /// </summary>
   private static global::Cmd.GameRole_Reponse Read(global::Cmd.GameRole_Reponse instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
               if (instance == null)
               {
                  instance = new global::Cmd.GameRole_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               instance.uid = reader.ReadInt32();
               break;
            case 2:
               if (instance == null)
               {
                  instance = new global::Cmd.GameRole_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               instance.x = reader.ReadInt32();
               break;
            case 3:
               if (instance == null)
               {
                  instance = new global::Cmd.GameRole_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // y is read like x; a missing field 3 leaves y as the fresh instance has it.
               instance.y = reader.ReadInt32();
               break;
            case 4:
               if (instance == null)
               {
                  instance = new global::Cmd.GameRole_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string s = reader.ReadString();
                  // A null string is ignored, so rolename keeps its prior value.
                  if (s != null)
                     instance.rolename = s;
               }
               break;
            default:
               if (instance == null)
               {
                  instance = new global::Cmd.GameRole_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::Cmd.GameRole_Reponse();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes LobbyUid_Reponse with uid as its only known field. A uid of 0 emits no bytes apart
   /// from any stored extension data.
   /// </summary>
   private static void Write(global::Cmd.LobbyUid_Reponse instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::Cmd.LobbyUid_Reponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LobbyUid_Reponse), instance.GetType());
      {
         int num = instance.uid;
         if (num != default(int))
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
   /// <summary>
   /// Reads LobbyUid_Reponse. Field 1 sets uid, and any other number is kept so it can be written
   /// back later.
   /// </summary>
   private static global::Cmd.LobbyUid_Reponse Read(global::Cmd.LobbyUid_Reponse instance, ProtoBuf.ProtoReader reader)
   {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num)
         {
            case 1:
               if (instance == null)
               {
                  instance = new global::Cmd.LobbyUid_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // A repeated field 1 overwrites the earlier uid, so the last value wins.
               instance.uid = reader.ReadInt32();
               break;
            default:
               if (instance == null)
               {
                  instance = new global::Cmd.LobbyUid_Reponse();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               reader.AppendExtensionData(instance);
            break;
         }
      if (instance == null)
      {
         instance = new global::Cmd.LobbyUid_Reponse();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes LobbyRole_Reponse as repeated field 1. Each GameRole_Reponse in list becomes a
   /// length-delimited sub-message written by the overload above. A null or empty list yields only
   /// the stored extension data.
   /// </summary>
   private static void Write(global::Cmd.LobbyRole_Reponse instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(global::Cmd.LobbyRole_Reponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.LobbyRole_Reponse), instance.GetType());
      {
         List<global::Cmd.GameRole_Reponse> list = instance.list;
         if (list != null)
         {
            using (IEnumerator<global::Cmd.GameRole_Reponse> enumerator = list.GetEnumerator())
            {
               while (enumerator.MoveNext())
               {
                  global::Cmd.GameRole_Reponse val = enumerator.Current;
                  // The header byte for each element is 0x0A: field 1 with the length-delimited
                  // wire type.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                  // The element writer checks the element's exact type and can throw for a
                  // subclass, after StartSubItem has already been called for that element.
                  Write(val, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
               }
            }
         }
      }
      // Extension data for the outer message follows all the role entries.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
}
