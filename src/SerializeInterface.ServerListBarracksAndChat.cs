	public sealed partial class SerializeInterface : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Rebuilds a Balance_Request from the reader's current message. Field 1 is read as a
		/// string into version. Any other field number is kept as extension data. The method
		/// returns the passed instance, or a new one if the caller passed null.
		/// </summary>
		private static global::Cmd.Balance_Request Read(global::Cmd.Balance_Request value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
			// stops at that boundary and not at the end of the whole stream.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader at that point, before any of its fields are
					// filled in.
					if (value == null)
					{
						value = new global::Cmd.Balance_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// An unrecognised field is stored on the object instead of being skipped. A
					// later Write call re-emits it through ProtoWriter.AppendExtensionData, so the
					// field survives a round trip.
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.Balance_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string text = source.ReadString();
					// A null result leaves any existing version untouched instead of overwriting
					// it with null.
					if (text != null)
					{
						value.version = text;
					}
				}
			}
			// A message with no fields, or only a zero-length sub-item, still yields a non-null
			// object with default values. Callers therefore never receive null from this method.
			if (value == null)
			{
				value = new global::Cmd.Balance_Request();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		private static void Write(global::Cmd.Balance_Reponse.Server value, global::ProtoBuf.ProtoWriter dest)
		{
			// Requires a non-null value, since calling GetType on null throws a
			// NullReferenceException before anything is written. A subclass instance is rejected
			// through ThrowUnexpectedSubtype instead of being written as if it were the base type.
			if (((global::System.Object)value).GetType() != typeof(global::Cmd.Balance_Reponse.Server))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Balance_Reponse.Server), ((global::System.Object)value).GetType());
			}
			int sid = value.sid;
			// Zero is treated as the default and is not written. For example, sid=5, state=0 and
			// name "" produce only the field-1 varint header followed by 5. The reader then leaves
			// state and name at the defaults of a newly constructed object. A negative value is
			// still written, as a full-width varint.
			if (sid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(sid, dest);
			}
			int state = value.state;
			if (state != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(state, dest);
			}
			string name = value.name;
			// Both null and the empty string are omitted, so the reader cannot tell them apart;
			// either way the field is left as the constructor set it.
			if (name != null && !(name == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			// Extension data captured by an earlier Read goes after the known fields. Field order
			// does not matter to the Read methods here, because they dispatch on field number.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// This reader mirrors the Write above it: field 1 is sid, 2 is state and 3 is name. If the
		/// numbers or wire types in one method change, the other must change to match, or values
		/// will be misrouted into extension data.
		/// </summary>
		private static global::Cmd.Balance_Reponse.Server Read(global::Cmd.Balance_Reponse.Server value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Fields may arrive in any order. If the same number appears twice, the later
				// value overwrites the earlier one.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (value == null)
							{
								value = new global::Cmd.Balance_Reponse.Server();
								global::ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							source.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								value = new global::Cmd.Balance_Reponse.Server();
								global::ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							string text = source.ReadString();
							if (text != null)
							{
								value.name = text;
							}
						}
					}
					else
					{
						if (value == null)
						{
							value = new global::Cmd.Balance_Reponse.Server();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						value.state = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.Balance_Reponse.Server();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.sid = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::Cmd.Balance_Reponse.Server();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes each Server in the list as its own field-1 record, using the length-delimited
		/// wire type. A null list and an empty list both write no field-1 records; extension data,
		/// if any, is still appended.
		/// </summary>
		private static void Write(global::Cmd.Balance_Reponse value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::Cmd.Balance_Reponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Balance_Reponse), ((global::System.Object)value).GetType());
			}
			global::System.Collections.Generic.List<global::Cmd.Balance_Reponse.Server> list = value.list;
			if (list != null)
			{
				foreach (global::Cmd.Balance_Reponse.Server current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested write so the length prefix
					// covers exactly the bytes written by Write(Server). The token returned by
					// StartSubItem must be handed back to EndSubItem for the same element.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::SerializeInterface.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads field 1 as a repeated, length-delimited Server record. Every other field number
		/// goes to extension data. The method returns a non-null object even when the stream holds
		/// no fields.
		/// </summary>
		private static global::Cmd.Balance_Reponse Read(global::Cmd.Balance_Reponse value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						value = new global::Cmd.Balance_Reponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.Balance_Reponse();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// The current list is taken from value.list if present; otherwise a new empty
					// list is created locally.
					global::System.Collections.Generic.List<global::Cmd.Balance_Reponse.Server> list = value.list;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::Cmd.Balance_Reponse.Server>();
					}
					// The field number just consumed by the outer loop is captured here so that
					// TryReadFieldHeader below only accepts more records with that same number.
					int fieldNumber = source.FieldNumber;
					// The do-while runs at least once because the outer loop has already read the
					// first header. TryReadFieldHeader consumes the next header only if it
					// matches, so a run of consecutive records is read in one pass. A different
					// field number is left for the outer loop to dispatch.
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the Server reader build a new object for each record.
						// This keeps list entries from sharing one instance.
						global::Cmd.Balance_Reponse.Server item = global::SerializeInterface.Read((global::Cmd.Balance_Reponse.Server)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				value = new global::Cmd.Balance_Reponse();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes five int fields, numbered 1 to 5, as varints, each skipped when zero. The
		/// numbering matches the Read method that follows.
		/// </summary>
		private static void Write(global::Cmd.BcampHero_Response value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::Cmd.BcampHero_Response))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.BcampHero_Response), ((global::System.Object)value).GetType());
			}
			int isbcamp = value.isbcamp;
			if (isbcamp != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(isbcamp, dest);
			}
			int herotid = value.herotid;
			if (herotid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(herotid, dest);
			}
			int bcamptype = value.bcamptype;
			if (bcamptype != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bcamptype, dest);
			}
			int bcampindex = value.bcampindex;
			if (bcampindex != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bcampindex, dest);
			}
			int bcamptime = value.bcamptime;
			if (bcamptime != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bcamptime, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Fills isbcamp, herotid, bcamptype, bcampindex and bcamptime from fields 1 to 5. Any
		/// other number is kept as extension data.
		/// </summary>
		private static global::Cmd.BcampHero_Response Read(global::Cmd.BcampHero_Response value, global::ProtoBuf.ProtoReader source)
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
								// For example, a stream holding field 5 = 30 and then field 1 = 1
								// sets bcamptime to 30 and isbcamp to 1, leaving the other three
								// at their defaults. A field 6 would fall through to
								// AppendExtensionData instead.
								if (num != 5)
								{
									if (value == null)
									{
										value = new global::Cmd.BcampHero_Response();
										global::ProtoBuf.ProtoReader.NoteObject(value, source);
									}
									source.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										value = new global::Cmd.BcampHero_Response();
										global::ProtoBuf.ProtoReader.NoteObject(value, source);
									}
									value.bcamptime = source.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									value = new global::Cmd.BcampHero_Response();
									global::ProtoBuf.ProtoReader.NoteObject(value, source);
								}
								value.bcampindex = source.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								value = new global::Cmd.BcampHero_Response();
								global::ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							value.bcamptype = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							value = new global::Cmd.BcampHero_Response();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						value.herotid = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.BcampHero_Response();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.isbcamp = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::Cmd.BcampHero_Response();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes bcampnum as field 1 and then each list entry as a length-delimited field-2
		/// record. Nothing in this method ties bcampnum to the list's length; each is written
		/// independently.
		/// </summary>
		private static void Write(global::Cmd.Bcamp_Response value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::Cmd.Bcamp_Response))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.Bcamp_Response), ((global::System.Object)value).GetType());
			}
			// As with the other int fields, a zero count is omitted, so an empty result can
			// consist of no bytes at all apart from extension data.
			int bcampnum = value.bcampnum;
			if (bcampnum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bcampnum, dest);
			}
			global::System.Collections.Generic.List<global::Cmd.BcampHero_Response> list = value.list;
			if (list != null)
			{
				// Each BcampHero_Response is nested with its own length prefix, using the same
				// Start/EndSubItem pairing as the Server list above.
				foreach (global::Cmd.BcampHero_Response current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::SerializeInterface.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Routes field 1 to bcampnum and field 2 to the repeated BcampHero_Response records.
		/// Unknown fields are stored as extension data.
		/// </summary>
		private static global::Cmd.Bcamp_Response Read(global::Cmd.Bcamp_Response value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (value == null)
						{
							value = new global::Cmd.Bcamp_Response();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							value = new global::Cmd.Bcamp_Response();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						global::System.Collections.Generic.List<global::Cmd.BcampHero_Response> list = value.list;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<global::Cmd.BcampHero_Response>();
						}
						// Captures field 2 so the inner loop keeps reading hero records only while
						// the next header is also field 2. Any other field ends the run and
						// returns control to the outer dispatch.
						int fieldNumber = source.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read with a null starting value, giving a new
							// BcampHero_Response per record. A record with no fields still yields
							// a default instance.
							global::Cmd.BcampHero_Response item = global::SerializeInterface.Read((global::Cmd.BcampHero_Response)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.Bcamp_Response();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.bcampnum = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::Cmd.Bcamp_Response();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes type, herotid and bcampindex as fields 1 to 3. Each is omitted when zero, so a
		/// request whose three values are all zero encodes to no known fields.
		/// </summary>
		private static void Write(global::Cmd.StartBcamp_Request value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::Cmd.StartBcamp_Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.StartBcamp_Request), ((global::System.Object)value).GetType());
			}
			int type = value.type;
			if (type != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
			}
			int herotid = value.herotid;
			if (herotid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(herotid, dest);
			}
			int bcampindex = value.bcampindex;
			if (bcampindex != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bcampindex, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads fields 1 to 3 back into type, herotid and bcampindex. Any other number is kept as
		/// extension data.
		/// </summary>
		private static global::Cmd.StartBcamp_Request Read(global::Cmd.StartBcamp_Request value, global::ProtoBuf.ProtoReader source)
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
							if (value == null)
							{
								value = new global::Cmd.StartBcamp_Request();
								global::ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							source.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								value = new global::Cmd.StartBcamp_Request();
								global::ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							value.bcampindex = source.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							value = new global::Cmd.StartBcamp_Request();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						value.herotid = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.StartBcamp_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.type = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::Cmd.StartBcamp_Request();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes bcampindex as field 1, skipped when zero, then any stored extension data.
		/// </summary>
		private static void Write(global::Cmd.UnlockBcamp_Request value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::Cmd.UnlockBcamp_Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Cmd.UnlockBcamp_Request), ((global::System.Object)value).GetType());
			}
			int bcampindex = value.bcampindex;
			if (bcampindex != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(bcampindex, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Only field 1 is recognised; it is read into bcampindex. The result is never null, even
		/// for an empty message.
		/// </summary>
		private static global::Cmd.UnlockBcamp_Request Read(global::Cmd.UnlockBcamp_Request value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						value = new global::Cmd.UnlockBcamp_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						value = new global::Cmd.UnlockBcamp_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.bcampindex = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::Cmd.UnlockBcamp_Request();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes uid as field 1. A zero uid is not written, so it cannot be told apart from an
		/// absent uid on the reading side.
		/// </summary>
		private static void Write(global::ChatProtocol.RoleUid_Request value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::ChatProtocol.RoleUid_Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.RoleUid_Request), ((global::System.Object)value).GetType());
			}
			int uid = value.uid;
			if (uid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Restores uid from field 1. Other fields are preserved as extension data for a later
		/// write.
		/// </summary>
		private static global::ChatProtocol.RoleUid_Request Read(global::ChatProtocol.RoleUid_Request value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						value = new global::ChatProtocol.RoleUid_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						value = new global::ChatProtocol.RoleUid_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::ChatProtocol.RoleUid_Request();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes local as field 1, skipped when zero.
		/// </summary>
		private static void Write(global::ChatProtocol.ChatLocal_Request value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::ChatProtocol.ChatLocal_Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.ChatLocal_Request), ((global::System.Object)value).GetType());
			}
			int local = value.local;
			if (local != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(local, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads local from field 1. A missing field leaves the default from the constructor.
		/// </summary>
		private static global::ChatProtocol.ChatLocal_Request Read(global::ChatProtocol.ChatLocal_Request value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						value = new global::ChatProtocol.ChatLocal_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						value = new global::ChatProtocol.ChatLocal_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.local = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::ChatProtocol.ChatLocal_Request();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes uid as a varint field 1 and message as a length-delimited field 2. An empty or
		/// null message is left out entirely.
		/// </summary>
		private static void Write(global::ChatProtocol.ChatToRole_Request value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::ChatProtocol.ChatToRole_Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.ChatToRole_Request), ((global::System.Object)value).GetType());
			}
			int uid = value.uid;
			if (uid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
			}
			string text = value.message;
			if (text != null && !(text == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Field 1 goes to uid and field 2 to message. A null string from ReadString leaves the
		/// current message unchanged.
		/// </summary>
		private static global::ChatProtocol.ChatToRole_Request Read(global::ChatProtocol.ChatToRole_Request value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (value == null)
						{
							value = new global::ChatProtocol.ChatToRole_Request();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							value = new global::ChatProtocol.ChatToRole_Request();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.message = text;
						}
					}
				}
				else
				{
					if (value == null)
					{
						value = new global::ChatProtocol.ChatToRole_Request();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::ChatProtocol.ChatToRole_Request();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes five fields: uid and targetuid as varints 1 and 2, rolename and message as
		/// strings 3 and 4, and updatetime as varint 5. Zero ints and null or empty strings are
		/// skipped.
		/// </summary>
		private static void Write(global::ChatProtocol.ChatToRole_Response value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::ChatProtocol.ChatToRole_Response))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.ChatToRole_Response), ((global::System.Object)value).GetType());
			}
			int uid = value.uid;
			if (uid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
			}
			int targetuid = value.targetuid;
			if (targetuid != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(targetuid, dest);
			}
			string rolename = value.rolename;
			if (rolename != null && !(rolename == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(rolename, dest);
			}
			string text = value.message;
			if (text != null && !(text == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int updatetime = value.updatetime;
			if (updatetime != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(updatetime, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Dispatches fields 1 to 5 to uid, targetuid, rolename, message and updatetime, matching
		/// the Write above. Unmatched numbers are kept as extension data.
		/// </summary>
		private static global::ChatProtocol.ChatToRole_Response Read(global::ChatProtocol.ChatToRole_Response value, global::ProtoBuf.ProtoReader source)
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
									if (value == null)
									{
										value = new global::ChatProtocol.ChatToRole_Response();
										global::ProtoBuf.ProtoReader.NoteObject(value, source);
									}
									source.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										value = new global::ChatProtocol.ChatToRole_Response();
										global::ProtoBuf.ProtoReader.NoteObject(value, source);
									}
									value.updatetime = source.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									value = new global::ChatProtocol.ChatToRole_Response();
									global::ProtoBuf.ProtoReader.NoteObject(value, source);
								}
								// Field 4 is read as a string; a null result keeps whatever
								// message the object already held.
								string messageText = source.ReadString();
								if (messageText != null)
								{
									value.message = messageText;
								}
							}
						}
						else
						{
							if (value == null)
							{
								value = new global::ChatProtocol.ChatToRole_Response();
								global::ProtoBuf.ProtoReader.NoteObject(value, source);
							}
							// Field 3 follows the same rule for rolename: it is assigned only when
							// the reader returns a non-null string.
							string nameText = source.ReadString();
							if (nameText != null)
							{
								value.rolename = nameText;
							}
						}
					}
					else
					{
						if (value == null)
						{
							value = new global::ChatProtocol.ChatToRole_Response();
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						value.targetuid = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						value = new global::ChatProtocol.ChatToRole_Response();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
				}
			}
			if (value == null)
			{
				value = new global::ChatProtocol.ChatToRole_Response();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes local as varint field 1 and message as string field 2, skipping zero and null or
		/// empty values. Extension data is appended last.
		/// </summary>
		private static void Write(global::ChatProtocol.ChatToLocal_Request value, global::ProtoBuf.ProtoWriter dest)
		{
			if (((global::System.Object)value).GetType() != typeof(global::ChatProtocol.ChatToLocal_Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ChatProtocol.ChatToLocal_Request), ((global::System.Object)value).GetType());
			}
			int local = value.local;
			if (local != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(local, dest);
			}
			string text = value.message;
			if (text != null && !(text == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
	}
