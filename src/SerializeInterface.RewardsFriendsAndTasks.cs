/*
 * Reads and writes protobuf wire data for a set of Cmd message types, using protobuf-net's
 * ProtoReader and ProtoWriter, as private static overloads on this TypeModel subclass. Each Write
 * accepts only the exact message type, writes its non-zero or non-empty fields in field-number
 * order, and then appends any stored extension data. Each Read loops over field headers until the
 * stream or sub-item ends. It creates the object on the first field if none was passed in,
 * registers it with NoteObject, and stores unrecognised fields as extension data. NewbieGuideList
 * nests NewbieGuideData as length-prefixed sub-items through the matching overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel
{
	/// <summary>
	/// Merges fields 1 to 8, each an int32 varint, into the given instance, or into a new object if
	/// instance is null. If a field number repeats on the wire, the last value wins, because each
	/// read overwrites the member. The result is never null: an empty message, or one with only
	/// unknown fields, still returns an object.
	/// </summary>
	private static Cmd.AchieveDetailData Read(Cmd.AchieveDetailData instance, ProtoReader source)
	{
		// ReadFieldHeader consumes the next header and returns its field number. It returns 0 at
		// the end of the stream or of the enclosing sub-item, which ends the loop.
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			// Each field number maps to one member, so fields may arrive in any order. A number
			// without a branch falls through to extension data at the bottom.
			if (field == 1)
			{
				// The object is made only once a field actually arrives. NoteObject registers it
				// with the reader before any member is set. The guard repeats in every branch
				// because any field may come first.
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				// ReadInt32 decodes a varint. For example, the bytes 0x96 0x01 give 22 + 1 × 128 =
				// 150.
				instance.logincontinuous = source.ReadInt32();
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.logintime = source.ReadInt32();
				continue;
			}
			if (field == 3)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.progrdcontinuous = source.ReadInt32();
				continue;
			}
			if (field == 4)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.progrdtime = source.ReadInt32();
				continue;
			}
			if (field == 5)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.compcount = source.ReadInt32();
				continue;
			}
			if (field == 6)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.rechargetoken = source.ReadInt32();
				continue;
			}
			if (field == 7)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.consumetoken = source.ReadInt32();
				continue;
			}
			if (field == 8)
			{
				if (instance == null)
				{
					instance = new Cmd.AchieveDetailData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.monsternum = source.ReadInt32();
				continue;
			}
			// Unknown field numbers reach here. AppendExtensionData consumes the field's value
			// into the object's extension store instead of discarding it, which keeps the loop
			// aligned on the next header.
			if (instance == null)
			{
				instance = new Cmd.AchieveDetailData();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// Reached when no instance was passed in and the stream held no fields. A zero-length
		// payload still produces a non-null object.
		if (instance == null)
		{
			instance = new Cmd.AchieveDetailData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The instance must not be null, because GetType is called on it first. Only the exact type
	/// passes the check; a subclass throws through ThrowUnexpectedSubtype instead of being written
	/// as its base type with its extra members silently lost.
	/// </summary>
	private static void Write(Cmd.LuckyDraw_Response instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.LuckyDraw_Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.LuckyDraw_Response), type);
		}
		int num = instance.count;
		// A zero count is not written at all, so zero and absent are the same on the wire. Reading
		// such a message back into an existing object leaves its count as it was.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int updatetime = instance.updatetime;
		// For example, updatetime 300 is written as the header byte 0x10 (field 2 shifted left by
		// 3, wire type 0), followed by the varint bytes 0xAC 0x02.
		if (updatetime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(updatetime, dest);
		}
		// Extension data is written after the declared fields, so fields captured by an earlier
		// Read follow the known ones in the output.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The mirror of the Write above. Field 1 goes to count and field 2 to updatetime; anything
	/// else is kept as extension data.
	/// </summary>
	private static Cmd.LuckyDraw_Response Read(Cmd.LuckyDraw_Response instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.LuckyDraw_Response();
					ProtoReader.NoteObject(instance, source);
				}
				instance.count = source.ReadInt32();
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new Cmd.LuckyDraw_Response();
					ProtoReader.NoteObject(instance, source);
				}
				instance.updatetime = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.LuckyDraw_Response();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.LuckyDraw_Response();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Field numbers here are offset by one from the reward suffix: logincontinuous is 1, reward_1
	/// through reward_7 are 2 through 8, and updatetime is 9. Any renumbering must also be made in
	/// the Read overload below; a number the two disagree on would land in extension data instead
	/// of a member.
	/// </summary>
	private static void Write(Cmd.LoginRewardData instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.LoginRewardData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.LoginRewardData), type);
		}
		int num = instance.logincontinuous;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 with the Variant wire type sign-extends negative values to 64 bits, so a
			// value such as -1 takes ten bytes. Zero never reaches this call.
			ProtoWriter.WriteInt32(num, dest);
		}
		int reward_1 = instance.reward_1;
		if (reward_1 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_1, dest);
		}
		int reward_2 = instance.reward_2;
		if (reward_2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_2, dest);
		}
		int reward_3 = instance.reward_3;
		if (reward_3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_3, dest);
		}
		int reward_4 = instance.reward_4;
		if (reward_4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_4, dest);
		}
		int reward_5 = instance.reward_5;
		if (reward_5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_5, dest);
		}
		int reward_6 = instance.reward_6;
		if (reward_6 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_6, dest);
		}
		int reward_7 = instance.reward_7;
		if (reward_7 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward_7, dest);
		}
		int updatetime = instance.updatetime;
		if (updatetime != 0)
		{
			// Field 9 with wire type 0 gives the header byte 0x48 (9 × 8 + 0), which still fits in
			// a single byte because field numbers up to 15 do.
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(updatetime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps field numbers back one-to-one: 1 is logincontinuous, 2 to 8 are reward_1 to reward_7,
	/// and 9 is updatetime. Each branch overwrites its member, so only the last occurrence of a
	/// repeated number survives.
	/// </summary>
	private static Cmd.LoginRewardData Read(Cmd.LoginRewardData instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.logincontinuous = source.ReadInt32();
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_1 = source.ReadInt32();
				continue;
			}
			if (field == 3)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_2 = source.ReadInt32();
				continue;
			}
			if (field == 4)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_3 = source.ReadInt32();
				continue;
			}
			if (field == 5)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_4 = source.ReadInt32();
				continue;
			}
			if (field == 6)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_5 = source.ReadInt32();
				continue;
			}
			if (field == 7)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_6 = source.ReadInt32();
				continue;
			}
			if (field == 8)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_7 = source.ReadInt32();
				continue;
			}
			if (field == 9)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginRewardData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.updatetime = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.LoginRewardData();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.LoginRewardData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes only field 1 when num is non-zero. A zero num produces output containing nothing but
	/// extension data.
	/// </summary>
	private static void Write(Cmd.LoginReward_Request instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.LoginReward_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.LoginReward_Request), type);
		}
		int num = instance.num;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// A message with num omitted or zero reads back with num untouched, because field 1 is then
	/// absent from the input.
	/// </summary>
	private static Cmd.LoginReward_Request Read(Cmd.LoginReward_Request instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.LoginReward_Request();
					ProtoReader.NoteObject(instance, source);
				}
				instance.num = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.LoginReward_Request();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.LoginReward_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same single-field shape as the previous pair, with templateidx as field 1. A zero value is
	/// not written.
	/// </summary>
	private static void Write(Cmd.OnlineReward instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.OnlineReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.OnlineReward), type);
		}
		int num = instance.templateidx;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills templateidx from field 1. Every other field number is kept as extension data, so a
	/// newer sender's extra fields survive a read followed by a write.
	/// </summary>
	private static Cmd.OnlineReward Read(Cmd.OnlineReward instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.OnlineReward();
					ProtoReader.NoteObject(instance, source);
				}
				instance.templateidx = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.OnlineReward();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.OnlineReward();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// difftime travels as field 1 using the same zero-skipping rule; a negative difftime takes the
	/// ten-byte varint form.
	/// </summary>
	private static void Write(Cmd.OnlineRewardTime instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.OnlineRewardTime))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.OnlineRewardTime), type);
		}
		int num = instance.difftime;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Builds or merges an OnlineRewardTime from field 1. An empty payload returns a new object
	/// with difftime unset by this code.
	/// </summary>
	private static Cmd.OnlineRewardTime Read(Cmd.OnlineRewardTime instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.OnlineRewardTime();
					ProtoReader.NoteObject(instance, source);
				}
				instance.difftime = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.OnlineRewardTime();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.OnlineRewardTime();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The key is written only when it is neither null nor empty, so both read back the same way. A
	/// three-character ASCII key is written as 0x0A (field 1, wire type 2), then the length byte
	/// 0x03, then its three UTF-8 bytes.
	/// </summary>
	private static void Write(Cmd.NewbieGuideData instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.NewbieGuideData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.NewbieGuideData), type);
		}
		string text = instance.key;
		if (text != null && text.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		int num = instance.value;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.NewbieGuideData Read(Cmd.NewbieGuideData instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.NewbieGuideData();
					ProtoReader.NoteObject(instance, source);
				}
				// A null result leaves any existing key in place. This branch has no continue, but
				// the else below means the loop moves on to the next header anyway.
				string text = source.ReadString();
				if (text != null)
				{
					instance.key = text;
				}
			}
			else
			{
				if (field == 2)
				{
					if (instance == null)
					{
						instance = new Cmd.NewbieGuideData();
						ProtoReader.NoteObject(instance, source);
					}
					instance.value = source.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new Cmd.NewbieGuideData();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new Cmd.NewbieGuideData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Each list element is written as its own field 1 entry, with one header per element rather
	/// than one packed block, because the elements are messages.
	/// </summary>
	private static void Write(Cmd.NewbieGuideList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.NewbieGuideList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.NewbieGuideList), type);
		}
		List<Cmd.NewbieGuideData> list = instance.list;
		if (list != null)
		{
			foreach (Cmd.NewbieGuideData item in list)
			{
				// WireType.String marks a length-delimited field. StartSubItem opens a
				// length-prefixed region and EndSubItem closes and sizes it, so the header,
				// StartSubItem, nested Write and EndSubItem must stay together and in this order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// The overload is chosen by the element's static type, so this calls the
				// NewbieGuideData Write, whose exact-type check throws for a subclass element.
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads repeated field 1 entries as nested NewbieGuideData messages. Any other field number
	/// becomes extension data on the list object.
	/// </summary>
	private static Cmd.NewbieGuideList Read(Cmd.NewbieGuideList instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.NewbieGuideList();
					ProtoReader.NoteObject(instance, source);
				}
				List<Cmd.NewbieGuideData> items = instance.list;
				if (items == null)
				{
					items = new List<Cmd.NewbieGuideData>();
				}
				// The do/while reads a run of consecutive entries with the same field number in a
				// single branch visit. TryReadFieldHeader consumes the next header only if it
				// matches, and otherwise leaves it for the outer while loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each element is bounded by its own length prefix. Passing null makes the
					// nested Read build a fresh object per element, and its loop stops at the end
					// of the sub-item rather than the end of the stream.
					SubItemToken token = ProtoReader.StartSubItem(source);
					Cmd.NewbieGuideData item = Read((Cmd.NewbieGuideData)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.NewbieGuideList();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new Cmd.NewbieGuideList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Scalar fields follow the zero-skipping rule. reward_list is written unpacked, with one field
	/// 3 header per entry, and zero entries are written too. A null or empty list writes nothing.
	/// </summary>
	private static void Write(Cmd.VIPData instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.VIPData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.VIPData), type);
		}
		int num = instance.energycount;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int updatetime = instance.updatetime;
		if (updatetime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(updatetime, dest);
		}
		List<int> reward_list = instance.reward_list;
		if (reward_list != null)
		{
			foreach (int item in reward_list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		int diggoldcount = instance.diggoldcount;
		if (diggoldcount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(diggoldcount, dest);
		}
		int diggoldtime = instance.diggoldtime;
		if (diggoldtime != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(diggoldtime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.VIPData Read(Cmd.VIPData instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.VIPData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.energycount = source.ReadInt32();
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new Cmd.VIPData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.updatetime = source.ReadInt32();
				continue;
			}
			if (field == 3)
			{
				if (instance == null)
				{
					instance = new Cmd.VIPData();
					ProtoReader.NoteObject(instance, source);
				}
				List<int> items = instance.reward_list;
				if (items == null)
				{
					items = new List<int>();
				}
				// Field 3 is accepted in both encodings. It may arrive as separate varint entries,
				// or as one packed block of wire type String whose length covers all the values.
				// The list [1, 2] packed is 0x1A 0x02 0x01 0x02; unpacked it is 0x18 0x01 0x18
				// 0x02.
				if (source.WireType != WireType.String)
				{
					// Unpacked path: the current header has already been read. TryReadFieldHeader
					// then pulls in each further adjacent field 3 entry until a different field
					// appears.
					int fieldNumber = source.FieldNumber;
					do
					{
						items.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Packed path: HasSubValue reports whether bytes remain before the block's
					// end, so values are read until the declared length is used up.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						items.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			if (field == 4)
			{
				if (instance == null)
				{
					instance = new Cmd.VIPData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.diggoldcount = source.ReadInt32();
				continue;
			}
			if (field == 5)
			{
				if (instance == null)
				{
					instance = new Cmd.VIPData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.diggoldtime = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.VIPData();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.VIPData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// reward_index goes out as field 1 only when non-zero; otherwise only extension data is
	/// written.
	/// </summary>
	private static void Write(Cmd.VIPReward_Request instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.VIPReward_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.VIPReward_Request), type);
		}
		int num = instance.reward_index;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads reward_index from field 1 into the given or a new object. A repeated field 1 keeps the
	/// last value.
	/// </summary>
	private static Cmd.VIPReward_Request Read(Cmd.VIPReward_Request instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.VIPReward_Request();
					ProtoReader.NoteObject(instance, source);
				}
				instance.reward_index = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.VIPReward_Request();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.VIPReward_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// uid and updatetime are fields 1 and 2, both skipped when zero, so a uid of 0 cannot be told
	/// apart from a missing one.
	/// </summary>
	private static void Write(Cmd.FriendGiftData instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.FriendGiftData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FriendGiftData), type);
		}
		int num = instance.uid;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int updatetime = instance.updatetime;
		if (updatetime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(updatetime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges uid and updatetime into the target. When instance is supplied, any field absent from
	/// the input keeps its old value.
	/// </summary>
	private static Cmd.FriendGiftData Read(Cmd.FriendGiftData instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int field = source.FieldNumber;
			if (field == 1)
			{
				if (instance == null)
				{
					instance = new Cmd.FriendGiftData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.uid = source.ReadInt32();
				continue;
			}
			if (field == 2)
			{
				if (instance == null)
				{
					instance = new Cmd.FriendGiftData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.updatetime = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new Cmd.FriendGiftData();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.FriendGiftData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// The messages from here on declare no field of their own. Every field they carry is kept as
	/// extension data on read and written back unchanged.
	/// </summary>
	private static void Write(Cmd.FriendGift_Response instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.FriendGift_Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FriendGift_Response), type);
		}
		// Only extension data is emitted, so the output holds exactly the raw fields captured by a
		// previous Read, if any.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.FriendGift_Response Read(Cmd.FriendGift_Response instance, ProtoReader source)
	{
		// Unlike the overloads above there is no field-number test: every header, whatever its
		// number, goes straight to extension data.
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.FriendGift_Response();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// Zero fields read means the object is created here, so callers get a non-null result even
		// for a zero-length payload.
		if (instance == null)
		{
			instance = new Cmd.FriendGift_Response();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.FriendGift_Request instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.FriendGift_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FriendGift_Request), type);
		}
		// The same check-then-passthrough shape as FriendGift_Response; only stored extension
		// fields are written.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.FriendGift_Request Read(Cmd.FriendGift_Request instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.FriendGift_Request();
				ProtoReader.NoteObject(instance, source);
			}
			// Consuming each field into extension data is what advances the reader to the next
			// header; skipping this call would break the loop's alignment.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.FriendGift_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.FriendEnergy_Response instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.FriendEnergy_Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FriendEnergy_Response), type);
		}
		// Writes only what a previous Read stored as extension data for this object.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.FriendEnergy_Response Read(Cmd.FriendEnergy_Response instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.FriendEnergy_Response();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.FriendEnergy_Response();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.FriendEnergyData instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.FriendEnergyData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FriendEnergyData), type);
		}
		// FriendEnergyData declares no members here, so its wire content exists only as extension
		// data.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.FriendEnergyData Read(Cmd.FriendEnergyData instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.FriendEnergyData();
				ProtoReader.NoteObject(instance, source);
			}
			// Every incoming field, including nested messages, is stored as raw extension data
			// rather than decoded.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.FriendEnergyData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.FriendEnergy_Request instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.FriendEnergy_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FriendEnergy_Request), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.FriendEnergy_Request Read(Cmd.FriendEnergy_Request instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.FriendEnergy_Request();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.FriendEnergy_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.AllRanking_Request instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.AllRanking_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.AllRanking_Request), type);
		}
		// With no declared fields, a new object that has never been read writes no fields through
		// this method.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.AllRanking_Request Read(Cmd.AllRanking_Request instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.AllRanking_Request();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.AllRanking_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.AllRankingData instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.AllRankingData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.AllRankingData), type);
		}
		// Output is limited to previously stored extension fields, in the form AppendExtensionData
		// writes them.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.AllRankingData Read(Cmd.AllRankingData instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.AllRankingData();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.AllRankingData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// No list field is declared here, so any nested entries are carried only as raw extension
	/// bytes and are never turned into AllRankingData objects by this code.
	/// </summary>
	private static void Write(Cmd.AllRankingList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.AllRankingList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.AllRankingList), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.AllRankingList Read(Cmd.AllRankingList instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.AllRankingList();
				ProtoReader.NoteObject(instance, source);
			}
			// A nested entry arrives here as a whole length-delimited field and is kept undecoded.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.AllRankingList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.Task instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.Task))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Task), type);
		}
		// Task has no declared fields in this model, so Write is a type check followed by
		// extension passthrough.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.Task Read(Cmd.Task instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.Task();
				ProtoReader.NoteObject(instance, source);
			}
			// Each field of a Task is kept whole as extension data, so a Task that is read and
			// then written again carries the same fields.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Cmd.Task();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Cmd.TaskList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Cmd.TaskList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.TaskList), type);
		}
		// As with AllRankingList, nested tasks are not written through the Task overload; only raw
		// extension fields are emitted.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Cmd.TaskList Read(Cmd.TaskList instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (instance == null)
			{
				instance = new Cmd.TaskList();
				ProtoReader.NoteObject(instance, source);
			}
			// Nested task entries stay as raw bytes in the extension store; this Read never calls
			// the Task Read overload.
			source.AppendExtensionData(instance);
		}
		// An empty TaskList payload still yields a non-null TaskList registered with the reader.
		if (instance == null)
		{
			instance = new Cmd.TaskList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
