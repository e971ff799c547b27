/*
 * Converts role, skill and purchase-order messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per message
 * type. Each Write checks the exact runtime type, emits only fields that differ from their
 * default, then appends any stored extension data. Each Read loops over field headers, creates the
 * target object when the first field arrives, and routes unknown field numbers into extension
 * data, so such fields survive a read followed by a write. List messages nest their elements as
 * length-delimited sub-items, with StartSubItem and EndSubItem paired around each element's own
 * Read or Write. No state is kept between calls beyond the reader or writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Cmd;

public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a skill entry from field 1 (skill_id) and field 2 (skill_lv). A null value asks for
	/// a fresh instance, while an existing one has the incoming fields merged into it. If a field
	/// number repeats, the later ReadInt32 overwrites the earlier value.
	/// </summary>
	private static Cmd.RealSkill_Data Read(Cmd.RealSkill_Data value, ProtoBuf.ProtoReader input)
	{
		int key;
		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
		// which is what ends this loop.
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key == 2)
				{
					if (value == null)
					{
						value = new Cmd.RealSkill_Data();
						// Registers the newly created object with the reader before any field is
						// stored in it.
						ProtoBuf.ProtoReader.NoteObject(value, input);
					}
					value.skill_lv = input.ReadInt32();
				}
				else
				{
					if (value == null)
					{
						value = new Cmd.RealSkill_Data();
						ProtoBuf.ProtoReader.NoteObject(value, input);
					}
					// Any field number other than 1 or 2 is kept on the object as extension data
					// instead of being dropped, so Write can emit it again through
					// AppendExtensionData.
					input.AppendExtensionData(value);
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.RealSkill_Data();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				value.skill_id = input.ReadInt32();
			}
		}
		// A message with no field headers at all still yields a default instance, so this method
		// does not return null.
		if (value == null)
		{
			value = new Cmd.RealSkill_Data();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Encodes the skill list as repeated field 1, one length-delimited entry per element; a null
	/// list and an empty list both write no field 1 at all and so decode alike.
	/// </summary>
	private static void Write(Cmd.RealSkill_List value, ProtoBuf.ProtoWriter output)
	{
		// The exact-type check makes a derived instance throw instead of being written with only
		// the fields this writer knows.
		if (value.GetType() != typeof(Cmd.RealSkill_List))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.RealSkill_List), value.GetType());
		}
		if (value.list != null)
		{
			List<Cmd.RealSkill_Data> list = value.list;
			foreach (Cmd.RealSkill_Data elem in list)
			{
				// Wire type String marks a length-delimited field; for field 1 the tag byte is (1
				// << 3) | 2 = 10.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
				// StartSubItem opens the length-delimited block and returns a token that
				// EndSubItem needs to close that same block and settle its length prefix.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, output);
				Write(elem, output);
				ProtoBuf.ProtoWriter.EndSubItem(token, output);
			}
		}
		// Fields this writer does not know, captured by Read if this object was decoded earlier,
		// are written after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	private static Cmd.RealSkill_List Read(Cmd.RealSkill_List value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key == 1)
			{
				if (value == null)
				{
					value = new Cmd.RealSkill_List();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				List<Cmd.RealSkill_Data> list = value.list ?? new List<Cmd.RealSkill_Data>();
				// The do-while consumes the element whose header the outer loop already read, then
				// TryReadFieldHeader takes further headers only while they carry the same field
				// number; any other number is left for the outer loop.
				int fieldNumber = input.FieldNumber;
				do
				{
					// StartSubItem limits the reader to this element's bytes, so the nested Read
					// stops at the element's end instead of running into the next one.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
					// Passing null makes the nested Read build a new RealSkill_Data for every
					// element.
					Cmd.RealSkill_Data item = Read((Cmd.RealSkill_Data)null, input);
					ProtoBuf.ProtoReader.EndSubItem(token, input);
					list.Add(item);
				}
				while (input.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.RealSkill_List();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				input.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Cmd.RealSkill_List();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Writes each uid as its own field-1 varint in unpacked form; uids [3, 7] become tag 8, value
	/// 3, tag 8, value 7.
	/// </summary>
	private static void Write(Cmd.RoleList_Request value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.RoleList_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.RoleList_Request), value.GetType());
		}
		if (value.uids != null)
		{
			List<int> list = value.uids;
			foreach (int elem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
				ProtoBuf.ProtoWriter.WriteInt32(elem, output);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	/// <summary>
	/// Accepts uids in both encodings: the unpacked form Write produces and the packed form that
	/// other protobuf writers may send.
	/// </summary>
	private static Cmd.RoleList_Request Read(Cmd.RoleList_Request value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key == 1)
			{
				if (value == null)
				{
					value = new Cmd.RoleList_Request();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				List<int> list = value.uids ?? new List<int>();
				// Wire type String on field 1 means packed: one length-prefixed block holding
				// several varints, so [3, 7] arrives as tag 10, length 2, then bytes 3 and 7.
				if (input.WireType != ProtoBuf.WireType.String)
				{
					// In the unpacked case it keeps reading values while the next header is again
					// field 1, like the list readers.
					int fieldNumber = input.FieldNumber;
					do
					{
						list.Add(input.ReadInt32());
					}
					while (input.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
					// HasSubValue stays true until the block's bytes are used up, so the loop
					// reads exactly the varints inside it.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, input))
					{
						list.Add(input.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, input);
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.RoleList_Request();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				input.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Cmd.RoleList_Request();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Writes role summary fields 1 to 8 in ascending order; zero ints and a null rolename are
	/// skipped, so uid 5 with everything else zero encodes as just tag 8 followed by 5.
	/// </summary>
	private static void Write(Cmd.SimpleRoleInfo value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.SimpleRoleInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.SimpleRoleInfo), value.GetType());
		}
		// default(int) is 0, so a uid of 0 is not sent and the reader cannot tell it from an
		// absent field.
		if (value.uid != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.uid, output);
		}
		if (value.mclevel != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.mclevel, output);
		}
		if (value.viplevel != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.viplevel, output);
		}
		if (value.figureidx != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.figureidx, output);
		}
		if (value.rolename != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, output);
			// rolename is raw bytes written as a length-delimited field with no text encoding
			// step; an empty non-null array is still written, with length zero.
			ProtoBuf.ProtoWriter.WriteBytes(value.rolename, output);
		}
		if (value.ftcapacity != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.ftcapacity, output);
		}
		if (value.skillidx != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.skillidx, output);
		}
		if (value.skilllv != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.skilllv, output);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	/// <summary>
	/// Decodes fields 1 to 8 through nested key tests; each branch creates the instance on demand,
	/// and the block after the loop covers a message with no fields.
	/// </summary>
	private static Cmd.SimpleRoleInfo Read(Cmd.SimpleRoleInfo value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						if (key != 4)
						{
							if (key != 5)
							{
								if (key != 6)
								{
									if (key != 7)
									{
										if (key == 8)
										{
											if (value == null)
											{
												value = new Cmd.SimpleRoleInfo();
												ProtoBuf.ProtoReader.NoteObject(value, input);
											}
											value.skilllv = input.ReadInt32();
										}
										else
										{
											if (value == null)
											{
												value = new Cmd.SimpleRoleInfo();
												ProtoBuf.ProtoReader.NoteObject(value, input);
											}
											input.AppendExtensionData(value);
										}
									}
									else
									{
										if (value == null)
										{
											value = new Cmd.SimpleRoleInfo();
											ProtoBuf.ProtoReader.NoteObject(value, input);
										}
										value.skillidx = input.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										value = new Cmd.SimpleRoleInfo();
										ProtoBuf.ProtoReader.NoteObject(value, input);
									}
									value.ftcapacity = input.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									value = new Cmd.SimpleRoleInfo();
									ProtoBuf.ProtoReader.NoteObject(value, input);
								}
								// AppendBytes adds the incoming bytes after any existing rolename
								// instead of replacing it, so a repeated field 5, or a passed-in
								// value whose rolename is already set, ends up concatenated.
								byte[] rolename = ProtoBuf.ProtoReader.AppendBytes(value.rolename, input);
								// The result is stored only when non-null, so a null return leaves
								// the existing array in place.
								if (rolename != null)
								{
									value.rolename = rolename;
								}
							}
						}
						else
						{
							if (value == null)
							{
								value = new Cmd.SimpleRoleInfo();
								ProtoBuf.ProtoReader.NoteObject(value, input);
							}
							value.figureidx = input.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							value = new Cmd.SimpleRoleInfo();
							ProtoBuf.ProtoReader.NoteObject(value, input);
						}
						value.viplevel = input.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new Cmd.SimpleRoleInfo();
						ProtoBuf.ProtoReader.NoteObject(value, input);
					}
					value.mclevel = input.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.SimpleRoleInfo();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				value.uid = input.ReadInt32();
			}
		}
		if (value == null)
		{
			value = new Cmd.SimpleRoleInfo();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Same layout as the skill list: each SimpleRoleInfo goes out as a length-delimited field 1
	/// wrapped in its own sub-item.
	/// </summary>
	private static void Write(Cmd.RoleInfo_List value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.RoleInfo_List))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.RoleInfo_List), value.GetType());
		}
		if (value.list != null)
		{
			List<Cmd.SimpleRoleInfo> list = value.list;
			foreach (Cmd.SimpleRoleInfo elem in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, output);
				Write(elem, output);
				ProtoBuf.ProtoWriter.EndSubItem(token, output);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	private static Cmd.RoleInfo_List Read(Cmd.RoleInfo_List value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key == 1)
			{
				if (value == null)
				{
					value = new Cmd.RoleInfo_List();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				List<Cmd.SimpleRoleInfo> list = value.list ?? new List<Cmd.SimpleRoleInfo>();
				// As in the skill list reader, consecutive field-1 headers are consumed here, each
				// element read inside its own sub-item.
				int fieldNumber = input.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(input);
					Cmd.SimpleRoleInfo item = Read((Cmd.SimpleRoleInfo)null, input);
					ProtoBuf.ProtoReader.EndSubItem(token, input);
					list.Add(item);
				}
				while (input.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.RoleInfo_List();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				input.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Cmd.RoleInfo_List();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Writes the order request as field 1 formid, 2 goodsidx, 3 goodscount and 4 productidx.
	/// </summary>
	private static void Write(Cmd.BusinessOrder_Request value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.BusinessOrder_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.BusinessOrder_Request), value.GetType());
		}
		// Strings are skipped when null or empty, so an empty formid and a null one produce the
		// same bytes and a reader leaves the field untouched for both.
		if (value.formid != default(string) && value.formid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.formid, output);
		}
		if (value.goodsidx != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
			// goodsidx and goodscount are plain int32 varints rather than zigzag-encoded ones, so
			// a negative value takes ten bytes on the wire.
			ProtoBuf.ProtoWriter.WriteInt32(value.goodsidx, output);
		}
		if (value.goodscount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.goodscount, output);
		}
		if (value.productidx != default(string) && value.productidx != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.productidx, output);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	/// <summary>
	/// Decodes fields 1 to 4, two strings and two ints; any other field number goes to extension
	/// data.
	/// </summary>
	private static Cmd.BusinessOrder_Request Read(Cmd.BusinessOrder_Request value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						if (key != 4)
						{
							if (value == null)
							{
								value = new Cmd.BusinessOrder_Request();
								ProtoBuf.ProtoReader.NoteObject(value, input);
							}
							input.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								value = new Cmd.BusinessOrder_Request();
								ProtoBuf.ProtoReader.NoteObject(value, input);
							}
							// ReadString's result is assigned only when non-null, so any existing
							// productidx is kept otherwise.
							string productidx = input.ReadString();
							if (productidx != null)
							{
								value.productidx = productidx;
							}
						}
					}
					else
					{
						if (value == null)
						{
							value = new Cmd.BusinessOrder_Request();
							ProtoBuf.ProtoReader.NoteObject(value, input);
						}
						value.goodscount = input.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new Cmd.BusinessOrder_Request();
						ProtoBuf.ProtoReader.NoteObject(value, input);
					}
					value.goodsidx = input.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.BusinessOrder_Request();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				// formid follows the same rule: only a non-null read replaces the current value.
				string formid = input.ReadString();
				if (formid != null)
				{
					value.formid = formid;
				}
			}
		}
		if (value == null)
		{
			value = new Cmd.BusinessOrder_Request();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Extends the order request layout with field 5 (order, string) and field 6 (price, int),
	/// keeping fields 1 to 4 at the same numbers and wire types as BusinessOrder_Request.
	/// </summary>
	private static void Write(Cmd.BusinessOrder_Response value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.BusinessOrder_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.BusinessOrder_Response), value.GetType());
		}
		if (value.formid != default(string) && value.formid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.formid, output);
		}
		if (value.goodsidx != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.goodsidx, output);
		}
		if (value.goodscount != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.goodscount, output);
		}
		if (value.productidx != default(string) && value.productidx != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.productidx, output);
		}
		if (value.order != default(string) && value.order != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.order, output);
		}
		if (value.price != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.price, output);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	/// <summary>
	/// Mirrors the matching Write: fields 1, 4 and 5 are strings and fields 2, 3 and 6 are ints;
	/// for a repeated int field the last value read wins.
	/// </summary>
	private static Cmd.BusinessOrder_Response Read(Cmd.BusinessOrder_Response value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						if (key != 4)
						{
							if (key != 5)
							{
								if (key != 6)
								{
									if (value == null)
									{
										value = new Cmd.BusinessOrder_Response();
										ProtoBuf.ProtoReader.NoteObject(value, input);
									}
									input.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										value = new Cmd.BusinessOrder_Response();
										ProtoBuf.ProtoReader.NoteObject(value, input);
									}
									value.price = input.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									value = new Cmd.BusinessOrder_Response();
									ProtoBuf.ProtoReader.NoteObject(value, input);
								}
								string order = input.ReadString();
								if (order != null)
								{
									value.order = order;
								}
							}
						}
						else
						{
							if (value == null)
							{
								value = new Cmd.BusinessOrder_Response();
								ProtoBuf.ProtoReader.NoteObject(value, input);
							}
							string productidx = input.ReadString();
							if (productidx != null)
							{
								value.productidx = productidx;
							}
						}
					}
					else
					{
						if (value == null)
						{
							value = new Cmd.BusinessOrder_Response();
							ProtoBuf.ProtoReader.NoteObject(value, input);
						}
						value.goodscount = input.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new Cmd.BusinessOrder_Response();
						ProtoBuf.ProtoReader.NoteObject(value, input);
					}
					value.goodsidx = input.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.BusinessOrder_Response();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				string formid = input.ReadString();
				if (formid != null)
				{
					value.formid = formid;
				}
			}
		}
		if (value == null)
		{
			value = new Cmd.BusinessOrder_Response();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Sends a single field, the order string as field 1 with tag byte 10; with an empty or null
	/// order only extension data is written, which may be nothing at all.
	/// </summary>
	private static void Write(Cmd.BusinessCheck_Request value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.BusinessCheck_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.BusinessCheck_Request), value.GetType());
		}
		if (value.order != default(string) && value.order != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.order, output);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	/// <summary>
	/// Reads field 1 as the order string and stores it only when non-null; every other field number
	/// is kept as extension data.
	/// </summary>
	private static Cmd.BusinessCheck_Request Read(Cmd.BusinessCheck_Request value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key == 1)
			{
				if (value == null)
				{
					value = new Cmd.BusinessCheck_Request();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				string order = input.ReadString();
				if (order != null)
				{
					value.order = order;
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.BusinessCheck_Request();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				input.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Cmd.BusinessCheck_Request();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Four int fields, 1 token, 2 tokennum, 3 viplevel and 4 vipexp, each omitted when zero.
	/// </summary>
	private static void Write(Cmd.BusinessCheck_Response value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.BusinessCheck_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.BusinessCheck_Response), value.GetType());
		}
		if (value.token != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.token, output);
		}
		if (value.tokennum != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.tokennum, output);
		}
		if (value.viplevel != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.viplevel, output);
		}
		if (value.vipexp != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, output);
			ProtoBuf.ProtoWriter.WriteInt32(value.vipexp, output);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
	/// <summary>
	/// A message carrying only field 3 with value 2 returns an instance with viplevel 2 and the
	/// other three fields as the new object holds them after construction.
	/// </summary>
	private static Cmd.BusinessCheck_Response Read(Cmd.BusinessCheck_Response value, ProtoBuf.ProtoReader input)
	{
		int key;
		while ((key = input.ReadFieldHeader()) > 0)
		{
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						if (key == 4)
						{
							if (value == null)
							{
								value = new Cmd.BusinessCheck_Response();
								ProtoBuf.ProtoReader.NoteObject(value, input);
							}
							value.vipexp = input.ReadInt32();
						}
						else
						{
							if (value == null)
							{
								value = new Cmd.BusinessCheck_Response();
								ProtoBuf.ProtoReader.NoteObject(value, input);
							}
							input.AppendExtensionData(value);
						}
					}
					else
					{
						if (value == null)
						{
							value = new Cmd.BusinessCheck_Response();
							ProtoBuf.ProtoReader.NoteObject(value, input);
						}
						value.viplevel = input.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new Cmd.BusinessCheck_Response();
						ProtoBuf.ProtoReader.NoteObject(value, input);
					}
					value.tokennum = input.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					value = new Cmd.BusinessCheck_Response();
					ProtoBuf.ProtoReader.NoteObject(value, input);
				}
				value.token = input.ReadInt32();
			}
		}
		if (value == null)
		{
			value = new Cmd.BusinessCheck_Response();
			ProtoBuf.ProtoReader.NoteObject(value, input);
		}
		return value;
	}
	/// <summary>
	/// Writes order as field 1 and rep as field 2, both length-delimited and both skipped when null
	/// or empty, followed by any extension data.
	/// </summary>
	private static void Write(Cmd.BusinessPay_Request value, ProtoBuf.ProtoWriter output)
	{
		if (value.GetType() != typeof(Cmd.BusinessPay_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.BusinessPay_Request), value.GetType());
		}
		if (value.order != default(string) && value.order != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.order, output);
		}
		if (value.rep != default(string) && value.rep != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, output);
			ProtoBuf.ProtoWriter.WriteString(value.rep, output);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, output);
	}
}
