/*
 * Hand-written protobuf-net serializers for the arena and death messages in the Cmd namespace,
 * with one static Write/Read pair per message type, all sharing a single pattern. Each Write first
 * checks for the exact type, then emits only fields whose values differ from the default (zero
 * ints, false bools, null or empty strings), in ascending field-number order. It finishes by
 * re-emitting any unknown fields captured earlier. Each Read loops over field headers until the
 * reader reports none remain, creating the object lazily. Unrecognised field numbers are stored as
 * extension data, so data round-trips through both directions unchanged. ArenaRole_List nests
 * ArenaRole by calling that type's Write and Read inside sub-item boundaries.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

#region Designer generated code
#pragma warning disable 1591, 0612

public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Static and readonly, so one dictionary instance is shared by every instance of this model
	/// class; only the reference is fixed, not its contents.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Writes only uid, as field 1 varint; a zero uid produces no bytes, and a reader then sees the
	/// default 0. Example: uid 150 encodes as tag byte 0x08 (field 1 shifted left by 3, wire type
	/// 0) followed by varint bytes 0x96 0x01. Negative values go through WriteInt32 as
	/// sign-extended varints, which take ten bytes.
	/// </summary>
	private static void Write(Cmd.Dead_Request obj, ProtoBuf.ProtoWriter writer) {
		// The field list below matches only this exact class, so a derived instance is rejected
		// rather than silently losing its extra members. A null obj makes GetType throw a
		// NullReferenceException here.
		if(obj.GetType() != typeof(Cmd.Dead_Request)) ThrowUnexpectedSubtype(typeof(Cmd.Dead_Request), obj.GetType());
int num;
if((num = obj.uid)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
// Writes back unknown fields that Read stored through AppendExtensionData, so fields this code
// does not know survive a read/write cycle.
ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Passing null asks Read to build a new object; passing an instance merges the stream into it.
	/// A scalar field that appears more than once ends with the last value read.
	/// </summary>
	private static Cmd.Dead_Request Read(Cmd.Dead_Request obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			// The object is created on the first field so that NoteObject registers it with the
			// reader before any member is filled.
			if(obj == null) { obj = new Cmd.Dead_Request(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.uid = reader.ReadInt32();
				break;
			// Unknown field numbers are kept on the object rather than skipped, so Write can
			// re-emit them.
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		// With no fields at all, such as an empty payload or a message whose every value was
		// default, a new default object is still returned, never null.
		if(obj == null) { obj = new Cmd.Dead_Request(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(Cmd.Dead_Response obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.Dead_Response)) ThrowUnexpectedSubtype(typeof(Cmd.Dead_Response), obj.GetType());
int num;
if((num = obj.uid)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
// A bool is written only when true, as field 2 varint (tag byte 0x10, value 0x01); false costs no
// bytes.
bool result=obj.result;
if(result)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteBoolean(result, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Cmd.Dead_Response Read(Cmd.Dead_Response obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.Dead_Response(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.uid = reader.ReadInt32();
				break;
			// A missing field 2 leaves result at its existing value, which on a freshly created
			// object is the default false.
			case 2: obj.result = reader.ReadBoolean();
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.Dead_Response(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Thirteen int fields, numbered 1 to 13 in the same order Read expects; each is skipped when
	/// zero, so an all-zero ArenaInfo writes only its extension data.
	/// </summary>
	private static void Write(Cmd.ArenaInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaInfo)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaInfo), obj.GetType());
int num;
if((num = obj.group)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.rank)!=0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.score)!=0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.count)!=0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.daycount)!=0)
{
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.victory)!=0)
{
 ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.total)!=0)
{
 ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.cdtime)!=0)
{
 ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.dayaward)!=0)
{
 ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.weekaward)!=0)
{
 ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.round)!=0)
{
 ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.buycount)!=0)
{
 ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.buytime)!=0)
{
 ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each case overwrites a single member, so fields may arrive in any order and the end state
	/// does not depend on order except for repeats of the same number.
	/// </summary>
	private static Cmd.ArenaInfo Read(Cmd.ArenaInfo obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.ArenaInfo(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.group = reader.ReadInt32();
				break;
			case 2: obj.rank = reader.ReadInt32();
				break;
			case 3: obj.score = reader.ReadInt32();
				break;
			case 4: obj.count = reader.ReadInt32();
				break;
			case 5: obj.daycount = reader.ReadInt32();
				break;
			case 6: obj.victory = reader.ReadInt32();
				break;
			case 7: obj.total = reader.ReadInt32();
				break;
			case 8: obj.cdtime = reader.ReadInt32();
				break;
			case 9: obj.dayaward = reader.ReadInt32();
				break;
			case 10: obj.weekaward = reader.ReadInt32();
				break;
			case 11: obj.round = reader.ReadInt32();
				break;
			case 12: obj.buycount = reader.ReadInt32();
				break;
			case 13: obj.buytime = reader.ReadInt32();
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.ArenaInfo(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Mixes varint ints with one length-delimited string in field 2; a null or empty rolename is
	/// omitted.
	/// </summary>
	private static void Write(Cmd.ArenaRole obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaRole)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaRole), obj.GetType());
int num;
if((num = obj.uid)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
string str;
// Field 2 with wire type String gives tag byte 0x12, followed by a varint byte length and the
// string bytes.
if((str = obj.rolename)!=null&&str!="")
{
 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);ProtoWriter.WriteString(str, writer);
}
if((num = obj.ftcapacity)!=0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.captainidx)!=0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.figureidx)!=0)
{
 ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.captainlv)!=0)
{
 ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.rank)!=0)
{
 ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.score)!=0)
{
 ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Cmd.ArenaRole Read(Cmd.ArenaRole obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.ArenaRole(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.uid = reader.ReadInt32();
				break;
			case 2:
				string str = reader.ReadString();
				// A null result keeps whatever rolename the object already holds.
				if(str != null) obj.rolename = str;
				break;
			case 3: obj.ftcapacity = reader.ReadInt32();
				break;
			case 4: obj.captainidx = reader.ReadInt32();
				break;
			case 5: obj.figureidx = reader.ReadInt32();
				break;
			case 6: obj.captainlv = reader.ReadInt32();
				break;
			case 7: obj.rank = reader.ReadInt32();
				break;
			case 8: obj.score = reader.ReadInt32();
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.ArenaRole(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Serialises the list as repeated field 1, one header and one length-prefixed ArenaRole per
	/// element, not packed. A null or empty list writes nothing, so readers cannot tell the two
	/// apart.
	/// </summary>
	private static void Write(Cmd.ArenaRole_List obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaRole_List)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaRole_List), obj.GetType());
List<Cmd.ArenaRole> list;
if((list = obj.list)!=null)
{ 
  foreach(Cmd.ArenaRole item in list)
 {ProtoWriter.WriteFieldHeader(1, WireType.String, writer);SubItemToken st=ProtoWriter.StartSubItem(item, writer);Write(item,writer);ProtoWriter.EndSubItem(st, writer);}
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Cmd.ArenaRole_List Read(Cmd.ArenaRole_List obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.ArenaRole_List(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1:
				List<Cmd.ArenaRole> list = obj.list;
				if(list == null) list = new List<Cmd.ArenaRole>();
				int field = reader.FieldNumber;
				// The first header was already consumed by the outer loop, so the body runs once
				// before testing. TryReadFieldHeader then consumes further headers only while they
				// carry the same field number, reading consecutive elements in one pass.
				do {
					SubItemToken st = ProtoReader.StartSubItem(reader);
					// The cast selects the ArenaRole overload; null makes that Read create a fresh
					// element, and the sub-item bounds stop it at the element's end.
					Cmd.ArenaRole item = Read((Cmd.ArenaRole)null, reader);
					ProtoReader.EndSubItem(st, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(field));
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.ArenaRole_List(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Two optional ints, agreement and targetuid, as fields 1 and 2; a request with both at zero
	/// encodes as extension data only.
	/// </summary>
	private static void Write(Cmd.ArenaEnter_Request obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaEnter_Request)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaEnter_Request), obj.GetType());
int num;
if((num = obj.agreement)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.targetuid)!=0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Cmd.ArenaEnter_Request Read(Cmd.ArenaEnter_Request obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.ArenaEnter_Request(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.agreement = reader.ReadInt32();
				break;
			case 2: obj.targetuid = reader.ReadInt32();
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.ArenaEnter_Request(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Four ints, count, total, score and cdtime, as fields 1 to 4 in the same order the matching
	/// Read switches on.
	/// </summary>
	private static void Write(Cmd.ArenaEnter_Response obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaEnter_Response)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaEnter_Response), obj.GetType());
int num;
if((num = obj.count)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.total)!=0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.score)!=0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.cdtime)!=0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Cmd.ArenaEnter_Response Read(Cmd.ArenaEnter_Response obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.ArenaEnter_Response(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.count = reader.ReadInt32();
				break;
			case 2: obj.total = reader.ReadInt32();
				break;
			case 3: obj.score = reader.ReadInt32();
				break;
			case 4: obj.cdtime = reader.ReadInt32();
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.ArenaEnter_Response(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Four ints as fields 1 to 4; result here is an int, unlike the bool result of Dead_Response,
	/// so its zero value is omitted in the same way as the other counters.
	/// </summary>
	private static void Write(Cmd.ArenaResult_Request obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaResult_Request)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaResult_Request), obj.GetType());
int num;
if((num = obj.result)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.targetuid)!=0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.appraise)!=0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.costtime)!=0)
{
 ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Cmd.ArenaResult_Request Read(Cmd.ArenaResult_Request obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(obj == null) { obj = new Cmd.ArenaResult_Request(); ProtoReader.NoteObject(obj, reader); }
			switch(fieldNumber) {
			case 1: obj.result = reader.ReadInt32();
				break;
			case 2: obj.targetuid = reader.ReadInt32();
				break;
			case 3: obj.appraise = reader.ReadInt32();
				break;
			case 4: obj.costtime = reader.ReadInt32();
				break;
			default: reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) { obj = new Cmd.ArenaResult_Request(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Three ints, result, score and finalscore, as fields 1 to 3, each skipped when zero, then any
	/// stored extension data.
	/// </summary>
	private static void Write(Cmd.ArenaResult_Response obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(Cmd.ArenaResult_Response)) ThrowUnexpectedSubtype(typeof(Cmd.ArenaResult_Response), obj.GetType());
int num;
if((num = obj.result)!=0)
{
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.score)!=0)
{
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.finalscore)!=0)
{
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
	}
}
#pragma warning restore 1591, 612
#endregion
