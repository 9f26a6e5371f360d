/*
 * Serializes four server-to-client protobuf messages and their result enums to and from the
 * protobuf wire format, as part of a partial Serializer type model. Each message has a Write and a
 * Read method. Write rejects subclasses, emits every known field as a header plus value in
 * field-number order, then re-emits any stored unknown fields. Read loops over field headers,
 * creates the object the first time it needs one, and routes each field by number, keeping
 * unrecognised fields as extension data. Enum members are mapped to fixed wire integers by
 * explicit switches in both directions, and a separate Write/Read pair encodes each enum when it
 * stands alone as field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Encodes the single Result field as field 1 with varint wire type, then any extension
		/// data. For example, NOT_MATCH_LEVEL becomes a field-1 varint header followed by the value
		/// 3.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON obj, ProtoBuf.ProtoWriter writer)
		{
			// The check requires the exact type, not a subclass. A derived object could carry
			// fields this method does not know about, so it throws rather than dropping them
			// silently.
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON), obj.GetType());
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT result = obj.Result;
			// Field 1 is written unconditionally, so SUCCESS (wire 0) is emitted explicitly
			// instead of being left out as a default.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The wire numbers 0 to 7 come from this switch, not from the enum's underlying
			// values. A member added to the enum needs a matching case here and in both Read
			// methods, or it will throw.
			switch (result)
			{
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_MATCH_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NO_EXIST_DUNGEON:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.LIMIT_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_BUTTON:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SLEEPACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			default:
				// Any value that is not one of the eight listed members, such as an integer cast
				// to the enum, ends serialization with an exception.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			// Re-emits unknown fields that Read stored on the object, so a read-then-write round
			// trip keeps fields this code does not model. It comes after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Either fills the passed-in instance or, when obj is null, creates one. ReadFieldHeader
		/// returns 0 at the end of the message, which stops the loop. Result is only assigned when
		/// field 1 is present; otherwise the instance keeps its current value.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON obj, ProtoBuf.ProtoReader reader)
		{
			// SUCCESS here is only a starting value. Every switch case overwrites it, and the
			// default case throws.
			Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SUCCESS;
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					// The object is created at most once per call, on the first field seen.
					// NoteObject registers it with the reader before any field is assigned.
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A field number other than 1 is kept as extension data instead of being
					// discarded. For example, a field 5 in the stream is stored here and written
					// back by Write.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON target = obj;
					int enumValue = reader.ReadInt32();
					// This switch reverses the Write mapping, so a wire value of 3 gives
					// NOT_MATCH_LEVEL.
					switch (enumValue)
					{
					case 0:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SUCCESS;
						break;
					case 1:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_POINT;
						break;
					case 2:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_COUNT;
						break;
					case 3:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_MATCH_LEVEL;
						break;
					case 4:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NO_EXIST_DUNGEON;
						break;
					case 5:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.LIMIT_TIME;
						break;
					case 6:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_BUTTON;
						break;
					case 7:
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SLEEPACTION;
						break;
					default:
						// Wire values outside 0 to 7, such as 8, throw instead of producing an
						// undefined enum value.
						reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT), enumValue);
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites the last, so
					// the final one wins.
					target.Result = result;
				}
			}
			// A message with zero fields still produces a new, registered object, so this method
			// never returns null.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a standalone RESULT value as field 1, using the same 0 to 7 mapping as the
		/// message Write but with no type check and no extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT value, ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_MATCH_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NO_EXIST_DUNGEON:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.LIMIT_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_BUTTON:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SLEEPACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 varint and maps it to a RESULT member with the same table as the message
		/// Read. It throws on any number outside 0 to 7.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SUCCESS;
			int number = reader.ReadInt32();
			switch (number)
			{
			case 0:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SUCCESS;
				break;
			case 1:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_POINT;
				break;
			case 2:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_ENOUGH_COUNT;
				break;
			case 3:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_MATCH_LEVEL;
				break;
			case 4:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NO_EXIST_DUNGEON;
				break;
			case 5:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.LIMIT_TIME;
				break;
			case 6:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.NOT_BUTTON;
				break;
			case 7:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT.SLEEPACTION;
				break;
			default:
				reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_DUNGEON.RESULT), number);
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes three fields in order: Result as field 1, Time as field 2 and Rank as field 3,
		/// then extension data. All three are emitted even when their value is zero.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER), obj.GetType());
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT result = obj.Result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// This RESULT has just two members, SUCCESS on wire 0 and NOT_ENOUGH_TICKET on wire 1.
			// Anything else throws.
			switch (result)
			{
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.NOT_ENOUGH_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			// Time and Rank are plain int32 varints. Under standard protobuf encoding, a negative
			// value takes ten bytes on the wire.
			int time = obj.Time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(time, writer);
			int rank = obj.Rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field numbers are routed through nested checks: 1 to Result, 2 to Time, 3 to Rank, and
		/// anything else to extension data. Fields may arrive in any order, and a field that is
		/// absent leaves its property unchanged.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER obj, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.SUCCESS;
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (obj == null)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Rank takes the raw int32 with no range check.
							obj.Rank = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.Time = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER target = obj;
					int enumValue = reader.ReadInt32();
					// This is the two-value inverse of the Write switch, written as if/else: 0
					// gives SUCCESS, 1 gives NOT_ENOUGH_TICKET, and any other value throws.
					if (enumValue != 0)
					{
						if (enumValue != 1)
						{
							reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT), enumValue);
						}
						else
						{
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.NOT_ENOUGH_TICKET;
						}
					}
					else
					{
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.SUCCESS;
					}
					target.Result = result;
				}
			}
			// An empty stream still yields a new, registered instance rather than null.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Standalone form of the two-member RESULT, always written under field 1.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT value, ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.NOT_ENOUGH_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Maps 0 and 1 back to the two members and throws on any other number, such as 2.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.SUCCESS;
			int number = reader.ReadInt32();
			if (number != 0)
			{
				if (number != 1)
				{
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT), number);
				}
				else
				{
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.NOT_ENOUGH_TICKET;
				}
			}
			else
			{
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CHECK_ENTER.RESULT.SUCCESS;
			}
			return result;
		}

		/// <summary>
		/// This message carries a single plain int named result as field 1, not an enum. No mapping
		/// or range check is applied, so any int32 value is written as it is.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP), obj.GetType());
			}
			int result = obj.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 is copied into result, and every other field number goes to extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The value is stored without validation, so unexpected codes pass straight
					// through to the caller.
					obj.result = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHOOSE_MAP();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes CoinNum as field 1 and Count as field 2, both as int32 varints, then extension
		/// data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_Coin obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_Coin))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_Coin), obj.GetType());
			}
			int coinNum = obj.CoinNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(coinNum, writer);
			int count = obj.Count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Each recognised field sets only its own property. A stream containing only field 2
		/// leaves CoinNum at whatever the instance already held.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_Coin Read(Message.Server.Game.Protocol.ZC.PKS_ZC_Coin obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_Coin created = new Message.Server.Game.Protocol.ZC.PKS_ZC_Coin();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_Coin created = new Message.Server.Game.Protocol.ZC.PKS_ZC_Coin();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.Count = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_Coin created = new Message.Server.Game.Protocol.ZC.PKS_ZC_Coin();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.CoinNum = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_Coin created = new Message.Server.Game.Protocol.ZC.PKS_ZC_Coin();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes four fields: InstanceID as a uint32 varint in field 1, value as a bool in field
		/// 2, controlType as an enum in field 3, and remnanttime as a 32-bit float in field 4, then
		/// extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL), obj.GetType());
			}
			uint instanceID = obj.InstanceID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// WriteUInt32 uses varint encoding with no sign extension, so every uint value up to
			// 4294967295 fits in at most five bytes.
			global::ProtoBuf.ProtoWriter.WriteUInt32(instanceID, writer);
			bool value = obj.value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// The bool is written as a varint, 1 for true and 0 for false.
			global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result controlType = obj.controlType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// The cases are listed out of numeric order, but the wire values are fixed per member:
			// SUCCESS 0, NO_EXISTENT 1, NO_CONTRAL 2, NOT_RETURN_USER 3 and NOT_SELECT_MAX_LEVEL
			// 4. The order of the cases has no effect.
			switch (controlType)
			{
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_EXISTENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_CONTRAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_RETURN_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_SELECT_MAX_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, controlType);
				break;
			}
			float remnanttime = obj.remnanttime;
			// The float uses the Fixed32 wire type, which is always four bytes in IEEE 754
			// single-precision form. The header's wire type must match for ReadSingle on the other
			// side to accept it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(remnanttime, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Routes fields 1 to 4 to InstanceID, value, controlType and remnanttime. Any other field
		/// number becomes extension data, and an empty stream still returns a new instance.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL obj, ProtoBuf.ProtoReader reader)
		{
			// This local holds the mapped enum only while field 3 is being decoded. Its SUCCESS
			// start value is always overwritten or followed by an exception.
			Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.SUCCESS;
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (obj == null)
								{
									Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// ReadSingle expects the four-byte Fixed32 payload that Write
								// produces for field 4.
								obj.remnanttime = reader.ReadSingle();
							}
						}
						else
						{
							if (obj == null)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL target = obj;
							int enumValue = reader.ReadInt32();
							// Inverse of the Write switch: 0 to 4 map back to their members. For
							// example, 3 gives NOT_RETURN_USER.
							switch (enumValue)
							{
							case 0:
								result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.SUCCESS;
								break;
							case 1:
								result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_EXISTENT;
								break;
							case 2:
								result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_CONTRAL;
								break;
							case 3:
								result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_RETURN_USER;
								break;
							case 4:
								result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_SELECT_MAX_LEVEL;
								break;
							default:
								// Any other wire number, such as 5, throws instead of producing an
								// undefined Result.
								reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result), enumValue);
								break;
							}
							target.controlType = result;
						}
					}
					else
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The bool is decoded from the varint written by WriteBoolean.
						obj.value = reader.ReadBoolean();
					}
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Read as unsigned, matching WriteUInt32, so large IDs keep their value
					// instead of turning negative.
					obj.InstanceID = reader.ReadUInt32();
				}
			}
			// Guarantees a non-null, registered result even when the message had no fields.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL created = new Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Standalone encoding of PKS_ZC_CONTRAL.Result under field 1, using the same 0 to 4
		/// mapping as the controlType field.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result value, ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_EXISTENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_CONTRAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_RETURN_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_SELECT_MAX_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 and maps 0 to 4 back to Result members, throwing on any other number.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.SUCCESS;
			int number = reader.ReadInt32();
			switch (number)
			{
			case 0:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.SUCCESS;
				break;
			case 1:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_EXISTENT;
				break;
			case 2:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NO_CONTRAL;
				break;
			case 3:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_RETURN_USER;
				break;
			case 4:
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result.NOT_SELECT_MAX_LEVEL;
				break;
			default:
				reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CONTRAL.Result), number);
				break;
			}
			return result;
		}
	}
}
