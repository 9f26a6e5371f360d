/*
 * Converts server protocol messages and their RESULT enums to and from the protobuf wire format,
 * one static Write and one static Read per type, using protobuf-net's ProtoWriter and ProtoReader.
 * Each Write rejects subclasses, emits fields in ascending field-number order, and ends by
 * replaying any stored extension data. Each Read loops over field headers until the reader reports
 * the end, creates the instance only when it first needs one and registers it with the reader, and
 * stores unrecognised fields as extension data. Enum-typed fields are mapped by explicit switches,
 * so only the listed members and wire numbers are accepted in either direction.
 */
namespace Message.Server
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes the nine fields of an answer message. Fields 1 to 6 are written every time, even
		/// when zero, while fields 7 to 9 are skipped at their default, so a reader that gets no
		/// ip, port or token keeps whatever its instance already held for them.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
			// throw before anything is written, because this method knows only this type's fields.
			global::System.Type type = instance.GetType();
			if (type != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP), type);
			}
			// Each int goes out as a varint after a header tag of (field << 3) | 0, so
			// characterUid gets tag 8. A negative value such as channel -1 takes ten bytes on the
			// wire under the standard int32 varint rule.
			int characterUid = instance.characterUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(characterUid, dest);
			int mainId = instance.mainId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(mainId, dest);
			int subId = instance.subId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(subId, dest);
			int mapId = instance.mapId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
			int channel = instance.channel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(channel, dest);
			global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT value = instance.result;
			// The header (tag 48 for field 6) is written before the switch, so an unknown enum
			// value fails after the header is already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			// Maps each member to a fixed wire number: OK to 0, CHARACTER_ID_NOT_EXIST to 1,
			// NO_SUCH_CHANNEL to 2. The Read below and the standalone RESULT reader use the same
			// table, and the two must change together.
			switch (value)
			{
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.CHARACTER_ID_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.NO_SUCH_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				// Any value outside the three members, for example one cast from an int, makes
				// ThrowEnumException fail the write.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
			string ip = instance.ip;
			// ip is skipped when null or empty, so an empty string and null look the same to a
			// reader. When it is present the tag is 58, for field 7 with wire type String,
			// followed by the length and the text.
			if (ip != null && ip != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(ip, dest);
			}
			int port = instance.port;
			// A port of 0 is never written; a port of 7000 is written as tag 64 and then the
			// varint of 7000.
			if (port != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(port, dest);
			}
			int token = instance.token;
			if (token != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(token, dest);
			}
			// Appends fields kept from an earlier read that this model did not recognise, so they
			// survive a read and write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Fills instance from the reader, or builds a new one if instance is null, and returns it.
		/// When a caller passes an existing object, fields present in the input overwrite its
		/// values and absent ones leave them as they were.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP instance, global::ProtoBuf.ProtoReader source)
		{
			// Declared outside the loop and assigned only when field 6 arrives. When the field
			// appears more than once, the last value read is the one stored.
			global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT rESULT = default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT);
			int num;
			// ReadFieldHeader gives 0 at the end of the message, which ends the loop. Each branch
			// below continues to the next header after consuming its own value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created lazily on the first field, then registered with
					// NoteObject before any value is set, so the reader tracks it while it is
					// being filled.
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.characterUid = source.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.mainId = source.ReadInt32();
					continue;
				}
				if (num == 3)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.subId = source.ReadInt32();
					continue;
				}
				if (num == 4)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.mapId = source.ReadInt32();
					continue;
				}
				if (num == 5)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.channel = source.ReadInt32();
					continue;
				}
				if (num == 6)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP mSG_MZ_ANSWER_FOR_MAP = instance;
					int num2 = source.ReadInt32();
					// Turns the wire number back into a member: 0 to OK, 1 to
					// CHARACTER_ID_NOT_EXIST, 2 to NO_SUCH_CHANNEL. A value such as 3 makes
					// ThrowEnumException fail the read rather than store an unnamed value.
					switch (num2)
					{
					case 0:
						rESULT = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.OK;
						break;
					case 1:
						rESULT = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.CHARACTER_ID_NOT_EXIST;
						break;
					case 2:
						rESULT = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.NO_SUCH_CHANNEL;
						break;
					default:
						source.ThrowEnumException(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT), num2);
						break;
					}
					mSG_MZ_ANSWER_FOR_MAP.result = rESULT;
					continue;
				}
				if (num == 7)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP mSG_MZ_ANSWER_FOR_MAP2 = instance;
					string text = source.ReadString();
					// The assignment happens only when ReadString returns a non-null value, so ip
					// keeps its earlier value otherwise.
					if (text != null)
					{
						mSG_MZ_ANSWER_FOR_MAP2.ip = text;
					}
					continue;
				}
				if (num == 8)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.port = source.ReadInt32();
					continue;
				}
				if (num == 9)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.token = source.ReadInt32();
					continue;
				}
				// Any field number outside 1 to 9 is kept as extension data on the instance
				// instead of being skipped, and Write appends it again.
				if (instance == null)
				{
					instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			// An empty message ends the loop at once, so a new, registered instance is still
			// returned and the caller never receives null.
			if (instance == null)
			{
				instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare RESULT value as field 1 in varint form, using the same member-to-number
		/// table as the field 6 case in the message writer.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT instance, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (instance)
			{
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.CHARACTER_ID_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.NO_SUCH_CHANNEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 from the reader's current field, with no header of its own, so the
		/// caller must already have read the header. It maps 0, 1 and 2 to the three members and
		/// throws on any other number.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT instance, global::ProtoBuf.ProtoReader source)
		{
			global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT result = default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT);
			int num = source.ReadInt32();
			switch (num)
			{
			case 0:
				result = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.OK;
				break;
			case 1:
				result = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.CHARACTER_ID_NOT_EXIST;
				break;
			case 2:
				result = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT.NO_SUCH_CHANNEL;
				break;
			default:
				source.ThrowEnumException(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP.RESULT), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes the content of a bad-words message as field 1 with tag 10, then any extension
		/// data.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS instance, global::ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS), type);
			}
			string content = instance.content;
			// Unlike ip above, an empty string is still written (tag 10 and length 0); only null
			// is skipped.
			if (content != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(content, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same lazy-creation loop as the other readers, with one known field; content is set only
		/// when ReadString gives a non-null value.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS mSG_MZ_BAD_WORDS = instance;
					string text = source.ReadString();
					if (text != null)
					{
						mSG_MZ_BAD_WORDS.content = text;
					}
					continue;
				}
				if (instance == null)
				{
					instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT instance, global::ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT), type);
			}
			// type is always written as field 1, even when zero.
			int type2 = instance.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(type2, dest);
			// Each element gets its own header, so two strings "a" and "b" go out as tag 18,
			// length 1, "a", then tag 18, length 1, "b". A null list writes nothing for field 2,
			// and an empty list writes the same nothing.
			global::System.Collections.Generic.List<string> list = instance.list;
			if (list != null)
			{
				foreach (string current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(current, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads an announcement: field 1 sets type, field 2 gathers repeated strings, and anything
		/// else becomes extension data.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.type = source.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Starts from the instance's existing list when there is one, so strings read
					// here are added after any already in it.
					global::System.Collections.Generic.List<string> list = instance.list;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<string>();
					}
					// The field number of the current header is saved so that the loop can keep
					// going while the next header has that same number.
					int fieldNumber = source.FieldNumber;
					// The first string belongs to the header already read. TryReadFieldHeader then
					// consumes each following header with the same number, so three consecutive
					// field 2 entries are read in this one pass before the outer loop sees the
					// next field.
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (instance == null)
				{
					instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL instance, global::ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL), type);
			}
			int characterUid = instance.characterUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(characterUid, dest);
			// Only two members can be written, OK_TO_FIELD_SERVER as 1 and OK_TO_ZONE_SERVER as 2;
			// this table has no 0, and any other value throws once the tag 16 header is out.
			global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT value = instance.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_FIELD_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_ZONE_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
			// mapId and channel are always written as fields 3 and 4, even when zero.
			int mapId = instance.mapId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
			int channel = instance.channel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(channel, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a change-channel message; result is stored only when field 2 is present and holds
		/// 1 or 2.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL instance, global::ProtoBuf.ProtoReader source)
		{
			global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT rESULT = default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.characterUid = source.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL mSG_MZ_CHANGE_CHANNEL = instance;
					int num2 = source.ReadInt32();
					// Wire 1 becomes OK_TO_FIELD_SERVER and 2 becomes OK_TO_ZONE_SERVER; a 0 or
					// any other number makes the read throw.
					switch (num2)
					{
					case 1:
						rESULT = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_FIELD_SERVER;
						break;
					case 2:
						rESULT = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_ZONE_SERVER;
						break;
					default:
						source.ThrowEnumException(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT), num2);
						break;
					}
					mSG_MZ_CHANGE_CHANNEL.result = rESULT;
					continue;
				}
				if (num == 3)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.mapId = source.ReadInt32();
					continue;
				}
				if (num == 4)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.channel = source.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare change-channel RESULT as field 1 using the 1 and 2 numbering, which must
		/// match the message writer above.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT instance, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (instance)
			{
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_FIELD_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_ZONE_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 from the current field, with no header of its own, and maps 1 and 2 to
		/// the two members; anything else throws.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT instance, global::ProtoBuf.ProtoReader source)
		{
			global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT result = default(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT);
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				result = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_FIELD_SERVER;
				break;
			case 2:
				result = global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT.OK_TO_ZONE_SERVER;
				break;
			default:
				source.ThrowEnumException(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL.RESULT), num);
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes barrackId and accountUid as fields 1 and 2, with tags 8 and 16, even when zero,
		/// then any extension data.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST instance, global::ProtoBuf.ProtoWriter dest)
		{
			global::System.Type type = instance.GetType();
			if (type != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST), type);
			}
			int barrackId = instance.barrackId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(barrackId, dest);
			int accountUid = instance.accountUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(accountUid, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads barrackId from field 1 and accountUid from field 2; other fields are kept as
		/// extension data, and an empty input still yields a new instance.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.barrackId = source.ReadInt32();
					continue;
				}
				if (num == 2)
				{
					if (instance == null)
					{
						instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.accountUid = source.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
}
