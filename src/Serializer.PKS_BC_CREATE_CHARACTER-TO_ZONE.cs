/*
 * Converts barrack-to-client reply messages between objects and protobuf wire format: create
 * character, delete character, last main ids, server list with its entries, and zone transfer.
 * Each message Read loops over field headers until ReadFieldHeader returns 0. It creates the
 * target object when the first field arrives, or after the loop for an empty body, and stores
 * unknown field numbers as extension data. Each message Write checks for the exact type, emits its
 * fields in ascending field-number order, then re-emits the stored extension data. Enum fields are
 * mapped to fixed wire integers by explicit comparison chains, and values outside the table go to
 * ThrowEnumException in both directions.
 */
namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
	/// <summary>
	/// Field 1 is a nested character record, field 2 the result code, and any other field number is
	/// kept as extension data. The value argument may be null; an instance is created on the first
	/// field, or after the loop when the body is empty, so the caller always gets a non-null object
	/// back.
	/// </summary>
	private static Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER Read(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER value, ProtoBuf.ProtoReader source)
		{
			// Holds the decoded result between reading the varint and storing it; it starts at 0
			// and is overwritten on each field-2 occurrence, so the last occurrence wins.
			Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result val2 = 0;
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; inside a sub-item this is the end of the nested block, not the whole
			// stream.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 == 1)
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER();
						value = created;
						// The new instance is registered with the reader as soon as it exists,
						// before any of its fields are filled in.
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER target = value;
					// The current character, which may still be null, is handed to the overload
					// picked by its static type, so a repeated field 1 starts from whatever was
					// read before.
					Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO character = value.character;
					// StartSubItem limits the reader to the length-delimited nested message so the
					// inner read loop stops at its end; EndSubItem must follow to return to the
					// outer message's position.
					ProtoBuf.SubItemToken SubItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					character = Message.Server.Serializer.Read(character, source);
					ProtoBuf.ProtoReader.EndSubItem(SubItemToken, source);
					// A null result leaves any character already on the target unchanged.
					if (character != null)
					{
						target.character = character;
					}
				}
				else if (num != 2)
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// The raw bytes of an unrecognised field are attached to the object, so a
					// later Write can emit them again through ProtoWriter.AppendExtensionData.
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// Wire integers map to results by position: 0 SUCCESS, 1 TOO_MANY_CHARACTER, 2
					// LIMIT_SAME_NICK, 3 ILLEGAL_FACE_USED. For example, a payload of 2 stores
					// LIMIT_SAME_NICK, while 4 or -1 is passed to ThrowEnumException with the enum
					// type for the message.
					int int32 = source.ReadInt32();
					
					if (int32 == 0)
					{
						val2 = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.SUCCESS;
					}
					else if (int32 == 1)
					{
						val2 = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.TOO_MANY_CHARACTER;
					}
					else if (int32 == 2)
					{
						val2 = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.LIMIT_SAME_NICK;
					}
					else if (int32 == 3)
					{
						val2 = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.ILLEGAL_FACE_USED;
					}
					else
					{
						source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result), int32);
					}
					
					value.result = val2;
				}
			}
			// Reached with a null value only when the body had no fields at all, for example a
			// zero-length sub-item; an empty object with default members is returned.
			if (value == null)
			{
				Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			return value;
		}
		
		/// <summary>
		/// Writes a bare create-character result as field 1 varint using the same 0–3 table as the
		/// readers. The header is written before the value is checked, so an unmapped value reaches
		/// ThrowEnumException after the header is already in the output.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			
			if (value == Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.SUCCESS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (value == Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.TOO_MANY_CHARACTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.LIMIT_SAME_NICK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (value == Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.ILLEGAL_FACE_USED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		
		/// <summary>
		/// Reads only the varint payload of a result; no field header is consumed here, so the
		/// caller must already have read the header for this field. For example, a payload of 3
		/// returns ILLEGAL_FACE_USED.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result Read(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result value, ProtoBuf.ProtoReader source)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result val = 0;

			int num = source.ReadInt32();
			if (num == 0)
			{
				val = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.SUCCESS;
			}
			else if (num == 1)
			{
				val = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.TOO_MANY_CHARACTER;
			}
			else if (num == 2)
			{
				val = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.LIMIT_SAME_NICK;
			}
			else if (num == 3)
			{
				val = Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result.ILLEGAL_FACE_USED;
			}
			else
			{
				source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_CREATE_CHARACTER.Result), num);
			}
			
			return val;
		}

		/// <summary>
		/// Writes field 1 as the result and field 2 as deleted_char_uid, then any extension data.
		/// Both fields are written even when they are zero, so the output always carries both
		/// headers.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER value, ProtoBuf.ProtoWriter dest)
		{
			// Only the fields of this exact type are written, so a derived instance is rejected
			// through ThrowUnexpectedSubtype before any bytes are emitted.
			if (value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER), value.GetType());
			}
			Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result result = value.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result result2 = result;
			// SUCCESS is written as 0 and RESULT_UNKNOWN as 1; any other value reaches
			// ThrowEnumException after the field-1 header has been written.
			if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.SUCCESS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.RESULT_UNKNOWN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, result2);
			}
			
			int deleted_char_uid = value.deleted_char_uid;

			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(deleted_char_uid, dest);

			// Unknown fields captured by Read are emitted after the known ones, so they survive a
			// read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		
		/// <summary>
		/// Mirrors the Write above: field 1 is the result, field 2 the uid, and any other field is
		/// kept as extension data. A null value is replaced by a new instance on the first field or
		/// after the loop.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER Read(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER value, ProtoBuf.ProtoReader source)
		{
			// Decoded result shared by every field-1 occurrence; each occurrence overwrites the
			// target's result, so the last one wins.
			Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result val = 0;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 == 1)
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER target = value;
					int number = source.ReadInt32();
					// Example: 0 becomes SUCCESS, 1 becomes RESULT_UNKNOWN, and 5 goes to
					// ThrowEnumException.
					if (number == 0)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.SUCCESS;
					}
					else if (number == 1)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.RESULT_UNKNOWN;
					}
					else
					{
						source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result), number);
					}
					target.result = val;
					// Skips the field-2 and extension branches below, because field 1 is fully
					// handled here.
					continue;
				}
				if (num2 != 2)
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// The uid is read as a plain varint; a repeated field 2 overwrites the earlier
					// value.
					value.deleted_char_uid = source.ReadInt32();
				}
			}
			if (value == null)
			{
				Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER created = new Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Enum-only counterpart of the message Write: it emits the field-1 header, then 0 or 1 by
		/// the same table, and rejects other values after the header.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result result, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			
			if (result == Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.SUCCESS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (result == Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.RESULT_UNKNOWN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
			}
		}
		
		/// <summary>
		/// Reads just the varint payload, with the header already consumed by the caller. For
		/// example, 1 returns RESULT_UNKNOWN, and 2 goes to ThrowEnumException.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result Read(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result result, ProtoBuf.ProtoReader source)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result val;
			int num = source.ReadInt32();
			if (num == 0)
			{
				val = Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.SUCCESS;
			}
			else if (num == 1)
			{
				val = Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result.RESULT_UNKNOWN;
			}
			else
			{
				source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_DELETE_CHARACTER.Result), num);
				// Gives val a value on the throwing path so C# definite-assignment rules are met
				// before the return.
				val = 0;
			}
			return val;
		}

		/// <summary>
		/// Writes lastMainIds as an unpacked repeated field 1, with one header and one varint per
		/// element, in list order. For example, [5, 9] becomes header, 5, header, 9. A null or
		/// empty list writes no field 1.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS), value.GetType());
			}
			// A null list is skipped instead of iterated.
			if (value.lastMainIds != null)
			{
				System.Collections.Generic.List<System.Int32> lastMainIds = value.lastMainIds;
				foreach (int int32 in lastMainIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(int32, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		
		/// <summary>
		/// Field 1 holds the ids and any other field number is kept as extension data. Field 1 is
		/// accepted in both its unpacked and packed wire encodings.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS Read(Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS created = new Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS created = new Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// ids is the list the decoded values are added to; a new List is used when
					// lastMainIds is null.
					System.Collections.Generic.List<int> ids = value.lastMainIds;
					if (ids == null)
					{
						System.Collections.Generic.List<int> emptyList = new System.Collections.Generic.List<int>();
						ids = emptyList;
					}

					// Any wire type other than String means unpacked form, where every element has
					// its own header. One value is read, and reading continues while the next
					// header is also field 1. For example, [1:5][1:9] adds 5 and 9 in one pass,
					// and a different header ends the run and returns to the outer loop.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							ids.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// String wire type means packed form: a single length-delimited block of
						// varints. HasSubValue reports whether another varint remains before the
						// block's end.
						ProtoBuf.SubItemToken SubItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							ids.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(SubItemToken, source);
					}
				}
			}
			if (value == null)
			{
				Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS created = new Message.Server.Barrack.Protocol.Client.PKS_BC_LAST_MAIN_IDS();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Field 1 is recommendMainId, field 2 holds repeated ServerInfo entries, and other field
		/// numbers become extension data. Field 2 runs are read in a do/while loop for each run.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST Read(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (value == null)
						{
							Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST();
							value = created;
							ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST();
							value = created;
							ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						// servers is the list each entry is added to; a new List is used when
						// value.list is null.
						System.Collections.Generic.List<Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo> servers = value.list;
						if (servers == null)
						{
							System.Collections.Generic.List<Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo> emptyList = new System.Collections.Generic.List<Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo>();
							servers = emptyList;
						}
						// The field number is kept so TryReadFieldHeader consumes the next header
						// only when it is field 2 again. This lets consecutive entries be read
						// without returning to the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							System.Collections.Generic.List<Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo> target = servers;
							ProtoBuf.SubItemToken SubItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing a null cast to ServerInfo picks the ServerInfo overload and
							// makes it create a new entry for every element, so entries never
							// share an instance.
							Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo serverInfo = Message.Server.Serializer.Read((Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(SubItemToken, source);
							target.Add(serverInfo);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					value.recommendMainId = source.ReadInt32();
				}
			}
			if (value == null)
			{
				Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			return value;
		}
		
		/// <summary>
		/// Field 1 is always written; field 2 is written once per list entry as a length-delimited
		/// sub-message, and a null list writes no field 2. Extension data follows the known fields.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST), value.GetType());
			}
			int recommendMainId = value.recommendMainId;
			// recommendMainId is written even when it is 0, so a reader always sees field 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(recommendMainId, dest);
			if (value.list != null)
			{
				System.Collections.Generic.List<Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo> list = value.list;
				foreach (Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo current in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem frame each entry so it is written
					// length-prefixed. They must be paired for each entry, with the ServerInfo
					// Write in between.
					ProtoBuf.SubItemToken SubItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Message.Server.Serializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(SubItemToken, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		
		/// <summary>
		/// Called inside a sub-item, so the loop ends at the end of one entry. Field 1 is mainid,
		/// field 2 is state, and other field numbers are kept as extension data.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo Read(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (value == null)
						{
							Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo();
							value = created;
							ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo();
							value = created;
							ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						value.state = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// mainid is a plain varint; a repeated field 1 inside one entry overwrites the
					// earlier value.
					value.mainid = source.ReadInt32();
				}
			}
			if (value == null)
			{
				Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo created = new Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			return value;
		}
		
		/// <summary>
		/// Both mainid and state are written even when zero, followed by extension data. A derived
		/// type is rejected first, before any bytes are emitted.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_SERVER_LIST.ServerInfo), value.GetType());
			}
			
			int mainid = value.mainid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(mainid, dest);
			
			int state = value.state;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(state, dest);

			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		
		/// <summary>
		/// The switch handles fields 1 to 5: result enum, currentlinenum, tempmima, ip string and
		/// port. Every other field number falls to default and is kept as extension data. As with
		/// the other readers, a repeated field overwrites the earlier value.
		/// </summary>
		private static Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE Read(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE value, ProtoBuf.ProtoReader source)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT val = 0;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				switch (num2)
				{
				case 1:
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE resultTarget = value;
					int number = source.ReadInt32();
					// Wire values 0 to 5 map in order to SUCCESS, ALREADY_CHAR_NAME,
					// MAX_USER_MINI_ROOM, CHANNEL_SORRY, CHANNEL_OVER and ADULT_HOURLY_LIMITED.
					// For example, 4 stores CHANNEL_OVER, and 6 goes to ThrowEnumException.
					if (number == 0)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.SUCCESS;
					}
					else if (number == 1)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.ALREADY_CHAR_NAME;
					}
					else if (number == 2)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.MAX_USER_MINI_ROOM;
					}
					else if (number == 3)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.CHANNEL_SORRY;
					}
					else if (number == 4)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.CHANNEL_OVER;
					}
					else if (number == 5)
					{
						val = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.ADULT_HOURLY_LIMITED;
					}
					else
					{
						source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT), number);
					}
					resultTarget.result = val;
					break;
				case 2:
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					value.currentlinenum = source.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					value.tempmima = source.ReadInt32();
					break;
				case 4:
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE ipTarget = value;
					string ip = source.ReadString();
					// A null string leaves any earlier ip in place; both paths leave the case the
					// same way.
					if (ip != null)
					{
						ipTarget.ip = ip;
						break;
					}
					break;
				case 5:
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					value.port = source.ReadInt32();
					break;
				default:
					if (value == null)
					{
						Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
						value = created;
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE created = new Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			return value;
		}
		
		/// <summary>
		/// Fields are written in order 1 to 5, followed by extension data. Fields 1, 2, 3 and 5 are
		/// always written, even when zero. Field 4 is written only when ip is non-null, so a reader
		/// of such output keeps whatever ip its target already had.
		/// </summary>
		private static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE), value.GetType());
			}
			Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT result = value.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT result2 = result;
			// The same 0–5 table as the reader is used; any value outside the six members reaches
			// ThrowEnumException after the field-1 header.
			if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.SUCCESS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.ALREADY_CHAR_NAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.MAX_USER_MINI_ROOM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.CHANNEL_SORRY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.CHANNEL_OVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (result2 == Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.ADULT_HOURLY_LIMITED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, result2);
			}
			
			int currentlinenum = value.currentlinenum;

			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(currentlinenum, dest);
			
			int tempmima = value.tempmima;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			
			ProtoBuf.ProtoWriter.WriteInt32(tempmima, dest);
			// A null ip produces no field 4 at all, rather than an empty string.
			if (value.ip != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value.ip, dest);
			}
			int port = value.port;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(port, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
