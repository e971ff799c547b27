/*
 * Serializes a set of `Cmd` message types to and from the protobuf wire format using
 * protobuf-net's `ProtoWriter` and `ProtoReader`. Each `Write` first rejects subclasses of its
 * declared type. It then emits the known fields in ascending field-number order, skipping integers
 * equal to zero and strings that are null or empty, and finally re-emits any stored extension
 * data. Each `Read` loops over field headers until the reader reports the end of the current
 * message, and creates the target object lazily on the first field it meets. It keeps unrecognised
 * fields as extension data and always returns a non-null object. Email messages nest through
 * lists: `EmailList_Response` holds `Email_Response` items, which hold `EmailItem_Response` items,
 * so the nested `Write` and `Read` overloads call one another inside length-prefixed sub-items.
 */
using System;
using ProtoBuf;
public sealed partial class SerializeInterface : ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Fills a `Role_Reponse` from the reader, updating `obj` in place when one is passed and
	/// creating one otherwise. Field numbers map as follows: 1 towerlevel, 2 toweridx, 3 figureidx,
	/// 4 captainidx, 5 viplevel, 6 viptub, 7 mclevel, 8 mctub, 9 ftcapacity, 10 energytime, 11
	/// lasttask, 12 mopuptime, 13 rolename (string), 14 newbies, 15 authcard, 16 authtime, 17
	/// skillidx and 18 skilllv; every other field is kept as extension data.
	/// </summary>
	private static Cmd.Role_Reponse Read(Cmd.Role_Reponse obj, ProtoReader reader)
	{
		int num;
		// `ReadFieldHeader` returns 0 at the end of the message or enclosing sub-item, which ends
		// the loop. If a field number appears twice, the later value overwrites the earlier one.
		while ((num = reader.ReadFieldHeader()) > 0)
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
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					// Reached only for field numbers outside 1 to 18.
																					// The raw field is stored on the object so that a
																					// later `Write` can pass it through unchanged via
																					// `AppendExtensionData`.
																					if (obj == null)
																					{
																						obj = new Cmd.Role_Reponse();
																						// The object is registered with the reader right
																						// after construction and before any field is
																						// assigned; the same pair of steps is repeated in
																						// every branch because any field may be the first
																						// one read.
																						ProtoReader.NoteObject(obj, reader);
																					}
																					reader.AppendExtensionData(obj);
																				}
																				else
																				{
																					if (obj == null)
																					{
																						obj = new Cmd.Role_Reponse();
																						ProtoReader.NoteObject(obj, reader);
																					}
																					obj.skilllv = reader.ReadInt32();
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					obj = new Cmd.Role_Reponse();
																					ProtoReader.NoteObject(obj, reader);
																				}
																				obj.skillidx = reader.ReadInt32();
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				obj = new Cmd.Role_Reponse();
																				ProtoReader.NoteObject(obj, reader);
																			}
																			obj.authtime = reader.ReadInt32();
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			obj = new Cmd.Role_Reponse();
																			ProtoReader.NoteObject(obj, reader);
																		}
																		obj.authcard = reader.ReadInt32();
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		obj = new Cmd.Role_Reponse();
																		ProtoReader.NoteObject(obj, reader);
																	}
																	obj.newbies = reader.ReadInt32();
																}
															}
															else
															{
																if (obj == null)
																{
																	obj = new Cmd.Role_Reponse();
																	ProtoReader.NoteObject(obj, reader);
																}
																string text = reader.ReadString();
																// Only a non-null string replaces `rolename`, so
																// otherwise whatever value the object already had is
																// kept.
																if (text != null)
																{
																	obj.rolename = text;
																}
															}
														}
														else
														{
															if (obj == null)
															{
																obj = new Cmd.Role_Reponse();
																ProtoReader.NoteObject(obj, reader);
															}
															obj.mopuptime = reader.ReadInt32();
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new Cmd.Role_Reponse();
															ProtoReader.NoteObject(obj, reader);
														}
														obj.lasttask = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new Cmd.Role_Reponse();
														ProtoReader.NoteObject(obj, reader);
													}
													obj.energytime = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new Cmd.Role_Reponse();
													ProtoReader.NoteObject(obj, reader);
												}
												obj.ftcapacity = reader.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new Cmd.Role_Reponse();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.mctub = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new Cmd.Role_Reponse();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.mclevel = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new Cmd.Role_Reponse();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.viptub = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new Cmd.Role_Reponse();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.viplevel = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Cmd.Role_Reponse();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.captainidx = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Cmd.Role_Reponse();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.figureidx = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Cmd.Role_Reponse();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.toweridx = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.Role_Reponse();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.towerlevel = reader.ReadInt32();
			}
		}
		// Covers a message with no fields at all: the caller still receives a fresh instance
		// rather than null.
		if (obj == null)
		{
			obj = new Cmd.Role_Reponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(Cmd.Energy_Response obj, ProtoWriter dest)
	{
		// Compares exact runtime types, so an instance of any derived class throws through
		// `ThrowUnexpectedSubtype` instead of being written with only the base fields.
		if (obj.GetType() != typeof(Cmd.Energy_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Energy_Response), obj.GetType());
		}
		int num = obj.energynum;
		// A zero value writes nothing. A reader then leaves `energynum` at whatever value a new
		// object holds, so zero round-trips only while that initial value is 0.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Written as a varint: small positive values take one byte (for example, 5 becomes
			// 0x05), while a negative int32 is sign-extended and takes ten bytes.
			ProtoWriter.WriteInt32(num, dest);
		}
		int energytime = obj.energytime;
		if (energytime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(energytime, dest);
		}
		// Extension data captured by `Read` is appended after the known fields, so unknown fields
		// survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into `energynum` and field 2 into `energytime`, mirroring `Write` above; any
	/// other field goes to extension data.
	/// </summary>
	private static Cmd.Energy_Response Read(Cmd.Energy_Response obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new Cmd.Energy_Response();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new Cmd.Energy_Response();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.energytime = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.Energy_Response();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.energynum = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new Cmd.Energy_Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the single integer `ftcap` as field 1, omitting it when it is zero.
	/// </summary>
	private static void Write(Cmd.FtCap_Request obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.FtCap_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.FtCap_Request), obj.GetType());
		}
		int num = obj.ftcap;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// The same lazy-create loop as the other readers, with only field 1 (`ftcap`) recognised.
	/// </summary>
	private static Cmd.FtCap_Request Read(Cmd.FtCap_Request obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new Cmd.FtCap_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.FtCap_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.ftcap = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new Cmd.FtCap_Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes `uid` as field 1; a `uid` of 0 produces an empty message apart from any extension
	/// data.
	/// </summary>
	private static void Write(Cmd.RoleUid_Request obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.RoleUid_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.RoleUid_Request), obj.GetType());
		}
		int num = obj.uid;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into `uid`; an empty input still returns a new instance.
	/// </summary>
	private static Cmd.RoleUid_Request Read(Cmd.RoleUid_Request obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new Cmd.RoleUid_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.RoleUid_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.uid = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new Cmd.RoleUid_Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes `num` as field 1 when it is non-zero.
	/// </summary>
	private static void Write(Cmd.Count_Request obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.Count_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Count_Request), obj.GetType());
		}
		int num = obj.num;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 into `num`, keeping any other field as extension data.
	/// </summary>
	private static Cmd.Count_Request Read(Cmd.Count_Request obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new Cmd.Count_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.Count_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.num = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new Cmd.Count_Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes field 1 `templateidx` and field 2 `itemnum`. This is also the per-element writer that
	/// `Write(Email_Response)` calls for each nested item.
	/// </summary>
	private static void Write(Cmd.EmailItem_Response obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.EmailItem_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.EmailItem_Response), obj.GetType());
		}
		int num = obj.templateidx;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int itemnum = obj.itemnum;
		if (itemnum != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemnum, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Called by `Read(Email_Response)` with a null `obj` for each list entry, so every element is
	/// built as a new object.
	/// </summary>
	private static Cmd.EmailItem_Response Read(Cmd.EmailItem_Response obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new Cmd.EmailItem_Response();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new Cmd.EmailItem_Response();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.itemnum = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.EmailItem_Response();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.templateidx = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new Cmd.EmailItem_Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(Cmd.Email_Response obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.Email_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Email_Response), obj.GetType());
		}
		string emailidx = obj.emailidx;
		// Null and empty strings are both skipped, so they produce identical bytes, and a reader
		// cannot tell them apart.
		if (emailidx != null && emailidx != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(emailidx, dest);
		}
		int num = obj.uid;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int suid = obj.suid;
		if (suid != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(suid, dest);
		}
		string sname = obj.sname;
		if (sname != null && sname != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sname, dest);
		}
		string text = obj.text;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string title = obj.title;
		if (title != null && title != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(title, dest);
		}
		int timestamp = obj.timestamp;
		if (timestamp != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timestamp, dest);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		// Fields 1 to 8 are written before the list, keeping output in ascending field-number
		// order.
		System.Collections.Generic.List<Cmd.EmailItem_Response> list = obj.list;
		// A null list and an empty list both write nothing for field 9.
		if (list != null)
		{
			using (System.Collections.Generic.List<Cmd.EmailItem_Response>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Cmd.EmailItem_Response current = enumerator.Current;
					// Each element is its own field-9 entry with `WireType.String`, meaning
					// length-delimited; three items produce three consecutive field-9 records.
					ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					// `StartSubItem` opens a length-prefixed region for the nested message, and
					// the returned token must be handed to the matching `EndSubItem` after the
					// nested `Write` so the prefix can be completed.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field numbers map as follows: 1 emailidx, 2 uid, 3 suid, 4 sname, 5 text, 6 title, 7
	/// timestamp, 8 type and 9 the repeated `EmailItem_Response` list.
	/// </summary>
	private static Cmd.Email_Response Read(Cmd.Email_Response obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
												if (obj == null)
												{
													obj = new Cmd.Email_Response();
													ProtoReader.NoteObject(obj, reader);
												}
												reader.AppendExtensionData(obj);
											}
											else
											{
												if (obj == null)
												{
													obj = new Cmd.Email_Response();
													ProtoReader.NoteObject(obj, reader);
												}
												System.Collections.Generic.List<Cmd.EmailItem_Response> list = obj.list;
												if (list == null)
												{
													list = new System.Collections.Generic.List<Cmd.EmailItem_Response>();
												}
												// Records the current field number (9) so the loop
												// below can keep consuming entries while the next
												// header carries the same number.
												int fieldNumber = reader.FieldNumber;
												do
												{
													// Narrows the reader to one nested message; the
													// recursive `Read` stops at the sub-item's end, and
													// `EndSubItem` restores the outer position.
													SubItemToken token = ProtoReader.StartSubItem(reader);
													Cmd.EmailItem_Response item = Read((Cmd.EmailItem_Response)null, reader);
													ProtoReader.EndSubItem(token, reader);
													list.Add(item);
												}
												while (reader.TryReadFieldHeader(fieldNumber));
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new Cmd.Email_Response();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.type = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new Cmd.Email_Response();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.timestamp = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new Cmd.Email_Response();
										ProtoReader.NoteObject(obj, reader);
									}
									// Each string field follows the same rule: a null result
									// leaves the current value in place.
									string text = reader.ReadString();
									if (text != null)
									{
										obj.title = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new Cmd.Email_Response();
									ProtoReader.NoteObject(obj, reader);
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.text = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new Cmd.Email_Response();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.sname = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Cmd.Email_Response();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.suid = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Cmd.Email_Response();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.uid = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.Email_Response();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.emailidx = text;
				}
			}
		}
		if (obj == null)
		{
			obj = new Cmd.Email_Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each `Email_Response` in `list` as a length-delimited field 1, recursing into
	/// `Write(Email_Response)`, which in turn writes that email's items.
	/// </summary>
	private static void Write(Cmd.EmailList_Response obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.EmailList_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.EmailList_Response), obj.GetType());
		}
		System.Collections.Generic.List<Cmd.Email_Response> list = obj.list;
		if (list != null)
		{
			using (System.Collections.Generic.List<Cmd.Email_Response>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Cmd.Email_Response current = enumerator.Current;
					// The field header is written before `StartSubItem`, because the length prefix
					// belongs to this field-1 record.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Collects repeated field 1 into `Email_Response` objects, each read with a null target so it
	/// is freshly created.
	/// </summary>
	private static Cmd.EmailList_Response Read(Cmd.EmailList_Response obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new Cmd.EmailList_Response();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.EmailList_Response();
					ProtoReader.NoteObject(obj, reader);
				}
				System.Collections.Generic.List<Cmd.Email_Response> list = obj.list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Cmd.Email_Response>();
				}
				// Adjacent field-1 records are gathered by the do-while below. The body runs at
				// least once because the header for the first entry has already been consumed by
				// `ReadFieldHeader`.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// This recursive call reads the email's fields, including its own nested item
					// list, before `EndSubItem` returns control here.
					Cmd.Email_Response item = Read((Cmd.Email_Response)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			obj = new Cmd.EmailList_Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes `emailidx` as field 1 only when it is neither null nor empty.
	/// </summary>
	private static void Write(Cmd.EmailIdx_Request obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.EmailIdx_Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.EmailIdx_Request), obj.GetType());
		}
		string text = obj.emailidx;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 as a string into `emailidx`, keeping any other field as extension data.
	/// </summary>
	private static Cmd.EmailIdx_Request Read(Cmd.EmailIdx_Request obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new Cmd.EmailIdx_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new Cmd.EmailIdx_Request();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.emailidx = text;
				}
			}
		}
		if (obj == null)
		{
			obj = new Cmd.EmailIdx_Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes `logidx` and `rolename` as string fields 1 and 2, then `uid`, `templateidx`,
	/// `targetuid` and `timestamp` as varint fields 3 to 6, skipping null or empty strings and zero
	/// integers.
	/// </summary>
	private static void Write(Cmd.Log_Response obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cmd.Log_Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cmd.Log_Response), obj.GetType());
		}
		string text = obj.logidx;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string rolename = obj.rolename;
		if (rolename != null && rolename != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(rolename, dest);
		}
		int num = obj.uid;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int templateidx = obj.templateidx;
		if (templateidx != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(templateidx, dest);
		}
		int targetuid = obj.targetuid;
		if (targetuid != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(targetuid, dest);
		}
		int timestamp = obj.timestamp;
		if (timestamp != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timestamp, dest);
		}
		// As in the other writers, extension data comes last, after field 6.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
