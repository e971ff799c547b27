/*
 * Hand-written protocol-buffers encoding for lobby and guild command messages, as static
 * Write/Read overload pairs on a TypeModel subclass. Each Write checks the exact runtime type,
 * emits known fields in ascending field-number order, skips zero integers and null or empty
 * strings, and ends by appending any extension data kept from an earlier read. Each Read loops
 * over field headers until ReadFieldHeader returns zero, creates its target lazily and registers
 * it with NoteObject, assigns known fields, and keeps unknown ones as extension data. List
 * messages nest their items as length-delimited sub-items and hand each one to the item type's own
 * overload, so GuildList depends on the Guild_Response pair and GuildApplyList depends on the
 * GuildApplyData pair.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SerializeInterface : TypeModel {
	/// <summary>
	/// Decodes a LobbyRole_Reponse, merging into the given instance when one is passed. Field 1 is
	/// a repeated GameRole_Reponse message, and every other field number is kept as extension data.
	/// </summary>
	private static Cmd.LobbyRole_Reponse Read(Cmd.LobbyRole_Reponse instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the current
		// sub-item when this call is nested, and that ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// The instance is created only on first need, so a caller-supplied instance is
				// filled in rather than replaced.
				if (instance == null)
				{
					instance = new Cmd.LobbyRole_Reponse();
					// Registering right after construction lets reference tracking see this object
					// before any nested data is read.
					ProtoReader.NoteObject(instance, source);
				}
				// The unrecognised field is stored on the instance so a later Write can emit it
				// again unchanged.
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.LobbyRole_Reponse();
					ProtoReader.NoteObject(instance, source);
				}
				// Items go into the instance's existing list when it has one; when it is null, a
				// fresh list is made for this run of items.
				System.Collections.Generic.List<Cmd.GameRole_Reponse> list = instance.list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Cmd.GameRole_Reponse>();
				}
				// The field number is kept so the inner loop can keep taking repeats of the same
				// field without going back to the outer loop.
				int fieldNumber = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same
				// number. For example, three consecutive field-1 items are read in one pass, while
				// a different header is left for the outer ReadFieldHeader.
				do
				{
					// Each item is length-prefixed, and StartSubItem bounds the reader to that
					// length, so the nested Read stops exactly at the item's end.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a new item for every entry instead
					// of merging entries together.
					Cmd.GameRole_Reponse item = Read((Cmd.GameRole_Reponse)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		// Input with no fields at all still yields a new, registered instance, so the result is
		// never null.
		if (instance == null)
		{
			instance = new Cmd.LobbyRole_Reponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a CreateGuild_Request as a single optional string field (1), followed by any
	/// extension data.
	/// </summary>
	private static void Write(Cmd.CreateGuild_Request instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype raise
		// an exception rather than have its extra members silently dropped.
		if (instance.GetType() != typeof(Cmd.CreateGuild_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.CreateGuild_Request), instance.GetType());
		}
		string guildname = instance.guildname;
		// Null and "" both produce no field at all, so the receiver cannot tell them apart. On
		// read, the guildname field is simply left as it was.
		if (guildname != null)
		{
			if (guildname != "")
			{
				// On the wire the tag is (1 << 3) | 2 = 10, meaning field 1, length-delimited,
				// followed by the UTF-8 byte count and the bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(guildname, dest);
			}
		}
		// Extension data is written after all known fields, so retained unknown fields always
		// trail the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a CreateGuild_Request. Field 1 becomes guildname, and any other field number goes to
	/// extension data.
	/// </summary>
	private static Cmd.CreateGuild_Request Read(Cmd.CreateGuild_Request instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Cmd.CreateGuild_Request();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.CreateGuild_Request();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// A null from ReadString leaves whatever guildname already held.
				if (text != null)
				{
					instance.guildname = text;
				}
			}
		}
		if (instance == null)
		{
			instance = new Cmd.CreateGuild_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a Guild_Response with twelve fields numbered 1 to 12. The nine integers are written
	/// as varints and the three strings as length-delimited values, in field-number order.
	/// </summary>
	private static void Write(Cmd.Guild_Response instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.Guild_Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Guild_Response), instance.GetType());
		}
		int guildidx = instance.guildidx;
		// A zero value is never written. For example, guildidx 5 is written as the bytes 0x08
		// 0x05, while guildidx 0 writes nothing and the reader leaves the field untouched.
		if (guildidx != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 writes a plain varint, so under the protobuf encoding a negative value
			// takes ten bytes while small positive values take one.
			ProtoWriter.WriteInt32(guildidx, dest);
		}
		string guildname = instance.guildname;
		if (guildname != null)
		{
			if (guildname != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(guildname, dest);
			}
		}
		int chairmanuid = instance.chairmanuid;
		if (chairmanuid != 0)
		{
			// Field 3 as a varint gives tag (3 << 3) | 0 = 24.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chairmanuid, dest);
		}
		string chairmanname = instance.chairmanname;
		if (chairmanname != null)
		{
			if (chairmanname != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(chairmanname, dest);
			}
		}
		int memnum = instance.memnum;
		if (memnum != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(memnum, dest);
		}
		int guildlv = instance.guildlv;
		if (guildlv != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildlv, dest);
		}
		string notice = instance.notice;
		if (notice != null)
		{
			if (notice != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(notice, dest);
			}
		}
		int guildrank = instance.guildrank;
		if (guildrank != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildrank, dest);
		}
		int guildexp = instance.guildexp;
		if (guildexp != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildexp, dest);
		}
		int vicechairmannum = instance.vicechairmannum;
		if (vicechairmannum != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(vicechairmannum, dest);
		}
		int elitistnum = instance.elitistnum;
		if (elitistnum != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(elitistnum, dest);
		}
		int convfblv = instance.convfblv;
		if (convfblv != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			// Field 12 as a varint gives tag (12 << 3) | 0 = 96, which still fits in one byte
			// because tags up to field 15 do.
			ProtoWriter.WriteInt32(convfblv, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a Guild_Response. The nested inequality tests act as a switch on field numbers 1 to
	/// 12. Fields may arrive in any order, and when a field number repeats, the last value read
	/// wins.
	/// </summary>
	private static Cmd.Guild_Response Read(Cmd.Guild_Response instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															// Any field number outside 1 to 12 reaches this
															// branch and is kept as extension data.
															if (instance == null)
															{
																instance = new Cmd.Guild_Response();
																ProtoReader.NoteObject(instance, source);
															}
															source.AppendExtensionData(instance);
														}
														else
														{
															if (instance == null)
															{
																instance = new Cmd.Guild_Response();
																ProtoReader.NoteObject(instance, source);
															}
															// Field 12 carries convfblv, the last of the known
															// fields.
															instance.convfblv = source.ReadInt32();
														}
													}
													else
													{
														if (instance == null)
														{
															instance = new Cmd.Guild_Response();
															ProtoReader.NoteObject(instance, source);
														}
														instance.elitistnum = source.ReadInt32();
													}
												}
												else
												{
													if (instance == null)
													{
														instance = new Cmd.Guild_Response();
														ProtoReader.NoteObject(instance, source);
													}
													instance.vicechairmannum = source.ReadInt32();
												}
											}
											else
											{
												if (instance == null)
												{
													instance = new Cmd.Guild_Response();
													ProtoReader.NoteObject(instance, source);
												}
												instance.guildexp = source.ReadInt32();
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new Cmd.Guild_Response();
												ProtoReader.NoteObject(instance, source);
											}
											instance.guildrank = source.ReadInt32();
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new Cmd.Guild_Response();
											ProtoReader.NoteObject(instance, source);
										}
										// For each of the three string fields, a null read is
										// ignored so the current value survives.
										string text = source.ReadString();
										if (text != null)
										{
											instance.notice = text;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new Cmd.Guild_Response();
										ProtoReader.NoteObject(instance, source);
									}
									instance.guildlv = source.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new Cmd.Guild_Response();
									ProtoReader.NoteObject(instance, source);
								}
								instance.memnum = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new Cmd.Guild_Response();
								ProtoReader.NoteObject(instance, source);
							}
							string text = source.ReadString();
							if (text != null)
							{
								instance.chairmanname = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Cmd.Guild_Response();
							ProtoReader.NoteObject(instance, source);
						}
						instance.chairmanuid = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Cmd.Guild_Response();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.guildname = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.Guild_Response();
					ProtoReader.NoteObject(instance, source);
				}
				instance.guildidx = source.ReadInt32();
			}
		}
		// An empty payload still returns a registered default instance.
		if (instance == null)
		{
			instance = new Cmd.Guild_Response();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GuildList_Request as two optional varints: idx as field 1 and num as field 2.
	/// Either is omitted when it is zero.
	/// </summary>
	private static void Write(Cmd.GuildList_Request instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.GuildList_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.GuildList_Request), instance.GetType());
		}
		int idx = instance.idx;
		if (idx != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(idx, dest);
		}
		int num = instance.num;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GuildList_Request. Field 1 sets idx, field 2 sets num, and anything else is kept
	/// as extension data.
	/// </summary>
	private static Cmd.GuildList_Request Read(Cmd.GuildList_Request instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						instance = new Cmd.GuildList_Request();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new Cmd.GuildList_Request();
						ProtoReader.NoteObject(instance, source);
					}
					instance.num = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.GuildList_Request();
					ProtoReader.NoteObject(instance, source);
				}
				instance.idx = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new Cmd.GuildList_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GuildList by writing every element of the list as its own field-1 sub-message,
	/// which is the non-packed repeated form.
	/// </summary>
	private static void Write(Cmd.GuildList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.GuildList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.GuildList), instance.GetType());
		}
		System.Collections.Generic.List<Cmd.Guild_Response> list = instance.list;
		// A null list and an empty list both write no field 1 at all, so a reader cannot
		// distinguish them.
		if (list != null)
		{
			// The List enumerator throws InvalidOperationException if the list is changed while
			// this loop runs.
			using (System.Collections.Generic.List<Cmd.Guild_Response>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Cmd.Guild_Response guild_Response = enumerator.Current;
					// The header must come before StartSubItem, which then takes care of the
					// length prefix for everything written until EndSubItem.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(guild_Response, dest);
					// Delegates to the Guild_Response overload, which applies its own exact-type
					// check to each element.
					Write(guild_Response, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GuildList. Consecutive field-1 headers are each read as a Guild_Response sub-item,
	/// and other fields are kept as extension data.
	/// </summary>
	private static Cmd.GuildList Read(Cmd.GuildList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Cmd.GuildList();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.GuildList();
					ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<Cmd.Guild_Response> list = instance.list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Cmd.Guild_Response>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A null target forces the nested Read to allocate a separate Guild_Response
					// for each element.
					Cmd.Guild_Response guild_Response = Read((Cmd.Guild_Response)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(guild_Response);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			instance = new Cmd.GuildList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a RoleGuild_Response as seven optional varint fields numbered 1 to 7, each omitted
	/// when zero.
	/// </summary>
	private static void Write(Cmd.RoleGuild_Response instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.RoleGuild_Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.RoleGuild_Response), instance.GetType());
		}
		int guildidx = instance.guildidx;
		if (guildidx != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildidx, dest);
		}
		int guildpost = instance.guildpost;
		if (guildpost != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildpost, dest);
		}
		int energytime = instance.energytime;
		if (energytime != 0)
		{
			// Field 3 (energytime) uses tag 24, and so on up to field 7 (consumecb), which uses
			// tag 56.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(energytime, dest);
		}
		int contribution = instance.contribution;
		if (contribution != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(contribution, dest);
		}
		int convfbcount = instance.convfbcount;
		if (convfbcount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(convfbcount, dest);
		}
		int convfbtime = instance.convfbtime;
		if (convfbtime != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(convfbtime, dest);
		}
		int consumecb = instance.consumecb;
		if (consumecb != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(consumecb, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a RoleGuild_Response. Field numbers 1 to 7 map to the integer fields in the same
	/// order Write uses, and any other number is kept as extension data.
	/// </summary>
	private static Cmd.RoleGuild_Response Read(Cmd.RoleGuild_Response instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (instance == null)
										{
											instance = new Cmd.RoleGuild_Response();
											ProtoReader.NoteObject(instance, source);
										}
										// Unknown field numbers are preserved here so a later
										// re-encode passes them along.
										source.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											instance = new Cmd.RoleGuild_Response();
											ProtoReader.NoteObject(instance, source);
										}
										instance.consumecb = source.ReadInt32();
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new Cmd.RoleGuild_Response();
										ProtoReader.NoteObject(instance, source);
									}
									instance.convfbtime = source.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new Cmd.RoleGuild_Response();
									ProtoReader.NoteObject(instance, source);
								}
								instance.convfbcount = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new Cmd.RoleGuild_Response();
								ProtoReader.NoteObject(instance, source);
							}
							instance.contribution = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Cmd.RoleGuild_Response();
							ProtoReader.NoteObject(instance, source);
						}
						instance.energytime = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Cmd.RoleGuild_Response();
						ProtoReader.NoteObject(instance, source);
					}
					instance.guildpost = source.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.RoleGuild_Response();
					ProtoReader.NoteObject(instance, source);
				}
				instance.guildidx = source.ReadInt32();
			}
		}
		// With no fields present, a fresh default instance is still created and registered.
		if (instance == null)
		{
			instance = new Cmd.RoleGuild_Response();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GuildNotice_Request as a single string field (1), which is skipped when null or
	/// empty.
	/// </summary>
	private static void Write(Cmd.GuildNotice_Request instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.GuildNotice_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.GuildNotice_Request), instance.GetType());
		}
		string notice = instance.notice;
		if (notice != null)
		{
			if (notice != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(notice, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GuildNotice_Request. Field 1 becomes notice unless the read string is null, and
	/// other fields go to extension data.
	/// </summary>
	private static Cmd.GuildNotice_Request Read(Cmd.GuildNotice_Request instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Cmd.GuildNotice_Request();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.GuildNotice_Request();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.notice = text;
				}
			}
		}
		if (instance == null)
		{
			instance = new Cmd.GuildNotice_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GuildApplyList_Request as a single varint field (1) holding type, which is omitted
	/// when it is zero.
	/// </summary>
	private static void Write(Cmd.GuildApplyList_Request instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.GuildApplyList_Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.GuildApplyList_Request), instance.GetType());
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GuildApplyList_Request. Field 1 sets type, and the rest is kept as extension data.
	/// </summary>
	private static Cmd.GuildApplyList_Request Read(Cmd.GuildApplyList_Request instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Cmd.GuildApplyList_Request();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.GuildApplyList_Request();
					ProtoReader.NoteObject(instance, source);
				}
				instance.type = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new Cmd.GuildApplyList_Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GuildApplyData: uid (1), username (2, string), guildidx (3) and applytime (4).
	/// Zero integers and null or empty usernames are skipped.
	/// </summary>
	private static void Write(Cmd.GuildApplyData instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.GuildApplyData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.GuildApplyData), instance.GetType());
		}
		int uid = instance.uid;
		if (uid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uid, dest);
		}
		string username = instance.username;
		if (username != null)
		{
			if (username != "")
			{
				// Field 2 as length-delimited gives tag (2 << 3) | 2 = 18.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(username, dest);
			}
		}
		int guildidx = instance.guildidx;
		if (guildidx != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildidx, dest);
		}
		int applytime = instance.applytime;
		if (applytime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(applytime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GuildApplyData. Field numbers 1 to 4 map to uid, username, guildidx and applytime,
	/// and any other number goes to extension data.
	/// </summary>
	private static Cmd.GuildApplyData Read(Cmd.GuildApplyData instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								instance = new Cmd.GuildApplyData();
								ProtoReader.NoteObject(instance, source);
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new Cmd.GuildApplyData();
								ProtoReader.NoteObject(instance, source);
							}
							instance.applytime = source.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Cmd.GuildApplyData();
							ProtoReader.NoteObject(instance, source);
						}
						instance.guildidx = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Cmd.GuildApplyData();
						ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					// A null username read leaves the existing username in place.
					if (text != null)
					{
						instance.username = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.GuildApplyData();
					ProtoReader.NoteObject(instance, source);
				}
				instance.uid = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new Cmd.GuildApplyData();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Encodes a GuildApplyList by writing each GuildApplyData as a field-1 length-delimited
	/// sub-message, followed by extension data.
	/// </summary>
	private static void Write(Cmd.GuildApplyList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(Cmd.GuildApplyList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.GuildApplyList), instance.GetType());
		}
		System.Collections.Generic.List<Cmd.GuildApplyData> list = instance.list;
		if (list != null)
		{
			using (System.Collections.Generic.List<Cmd.GuildApplyData>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Cmd.GuildApplyData guildApplyData = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem and EndSubItem must always be paired around the nested Write so
					// the length prefix matches the bytes actually written.
					SubItemToken token = ProtoWriter.StartSubItem(guildApplyData, dest);
					Write(guildApplyData, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a GuildApplyList. Runs of field-1 headers are read as GuildApplyData sub-items, and
	/// other fields are kept as extension data.
	/// </summary>
	private static Cmd.GuildApplyList Read(Cmd.GuildApplyList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Cmd.GuildApplyList();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Cmd.GuildApplyList();
					ProtoReader.NoteObject(instance, source);
				}
				System.Collections.Generic.List<Cmd.GuildApplyData> list = instance.list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Cmd.GuildApplyData>();
				}
				// The inner loop takes adjacent field-1 items in one pass. A field-1 item that
				// arrives after some other field re-enters through the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					Cmd.GuildApplyData guildApplyData = Read((Cmd.GuildApplyData)null, source);
					// EndSubItem checks that the nested read consumed exactly the item's length
					// before the next item is read.
					ProtoReader.EndSubItem(token, source);
					list.Add(guildApplyData);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			instance = new Cmd.GuildApplyList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
