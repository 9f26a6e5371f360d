/*
 * Converts several server-to-client game messages to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader: a field-object move, two containers holding
 * repeated moves, a daily counter record, a follow result and a four-string challenge record. Each
 * message type has a paired static Write and Read overload in the shared Serializer class, and the
 * container types reach the move serializer by calling its overload for each element inside a
 * length-prefixed sub-item. Write emits fields in ascending number and then appends retained
 * unknown fields, while Read accepts fields in any order, creates its target lazily and never
 * returns null. The move's enum is mapped explicitly to wire values 0, 1 and 2 in both directions,
 * and any other value is rejected.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Message.Server.Game.Protocol.ZC;
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Serializes a move as seven fields: two ids as varints, destination and position as
		/// nested messages, two floats as fixed four-byte values and the movement kind as a varint.
		/// The ints, floats and enum are written even when zero, so only the two nested vectors can
		/// be absent from the output.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact declared type passes this check; any subclass instance is refused
			// through ThrowUnexpectedSubtype because this writer only knows the fields listed
			// below.
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE), obj.GetType());
			}
			{
				int value = obj.instance_id;
				// The header is (1 << 3) | 0 = 0x08; WriteInt32 encodes 300 as the two bytes AC
				// 02, while a negative id is sign-extended and takes ten varint bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			{
				int value = obj.target_id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 value = obj.destination;
				// A null vector is omitted entirely, so on read the property keeps whatever value
				// the fresh or supplied object already had.
				if(value != null)
				{
					// Field 3 as length-delimited gives header (3 << 3) | 2 = 0x1A; StartSubItem
					// reserves the length prefix and EndSubItem fills it in after the nested
					// vector is written, so the Write call must stay between them.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 value = obj.position;
				if(value != null)
				{
					// Same framing as destination with header (4 << 3) | 2 = 0x22.
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
					Write(value, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			{
				float value = obj.speed_scale;
				// Fixed32 stores the float's four IEEE 754 bytes little-endian after header (5 <<
				// 3) | 5 = 0x2D, so a speed scale of 1.0f becomes 2D 00 00 80 3F.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			{
				float value = obj.duration;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType value = obj.movetype;
				// The header is (7 << 3) | 0 = 0x38; the switch then writes the wire number
				// explicitly, so MOVETYPE_JUMP produces 38 01 whatever integer the enum member
				// holds in the CLR.
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType moveType = value;
				switch(moveType)
				{
					case Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_GROUND:
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					case Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_JUMP:
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					case Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_FLY:
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					// An undefined enum value, such as an integer cast to MoveType, reaches
					// ThrowEnumException after the field header has already been emitted.
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, moveType);
						break;
				}
			}
			// Unknown fields captured when this object was read are re-emitted after the known
			// ones, so fields this code does not recognise survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Deserializes a move by merging into obj when one is supplied, or into a new instance
		/// created at the first field seen. Fields may arrive in any order, and a repeated scalar
		/// field number simply overwrites the earlier value.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
			// what stops this loop when it runs inside a container's StartSubItem.
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						// Creation is deferred until a field appears so that a caller-supplied
						// instance is reused; NoteObject registers the new object with the reader
						// before any field is assigned to it.
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// ReadInt32 narrows the varint to 32 bits, so the ten-byte encoding of a
						// negative id comes back as that negative id.
						obj.instance_id = reader.ReadInt32();
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.target_id = reader.ReadInt32();
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE target = obj;
							// The current destination is handed to the nested Read as its starting
							// instance; only a non-null result is assigned back, so this case
							// never sets the property to null.
							Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 existing = obj.destination;
							// StartSubItem reads the length prefix and limits the nested Read to
							// that many bytes; EndSubItem closes the limit and resumes the outer
							// message.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 result = Read(existing, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if(result != null)
							{
								target.destination = result;
							}
						}
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE target = obj;
							Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 existing = obj.position;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 result = Read(existing, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if(result != null)
							{
								target.position = result;
							}
						}
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// ReadSingle decodes the four-byte value that WriteSingle produced for
						// field 5.
						obj.speed_scale = reader.ReadSingle();
						continue;
					}
					case 6:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.duration = reader.ReadSingle();
						continue;
					}
					case 7:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE target = obj;
						// Starting from the enum default keeps the variable definitely assigned
						// before the switch overwrites it.
						Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType moveType = default(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType);
						int raw = reader.ReadInt32();
						// Wire values 0, 1 and 2 map to ground, jump and fly; any other number,
						// for example 5, goes to ThrowEnumException instead of being stored.
						switch(raw)
						{
							case 0:
								moveType = Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_GROUND;
								break;
							case 1:
								moveType = Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_JUMP;
								break;
							case 2:
								moveType = Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_FLY;
								break;
							default:
								reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType), raw);
								break;
						}
						target.movetype = moveType;
						continue;
					}
				}
				// Reached only for a field number with no case above: the object is created if
				// needed and the unrecognised field is kept as extension data so a later Write can
				// reproduce it.
				if(obj == null)
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty payload never enters the loop, so this step still hands the caller a
			// default-valued instance rather than null.
			if(obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes each move in the list as its own field 1 entry: header (1 &lt;&lt; 3) | 2 = 0x0A
		/// followed by a length-prefixed sub-message. A null list and an empty list both write
		/// nothing, so the two look the same on the wire.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST), obj.GetType());
			}
			{
				System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE> value = obj.list;
				if(value != null)
				{
					foreach(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE item in value)
					{
						// The header is repeated per element because message-typed repeated fields
						// are not packed; three moves produce three 0x0A headers, each with its
						// own length.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads field 1 entries as move messages through the move Read overload; other field
		/// numbers fall through to extension data, and the returned instance is never null.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE> list = obj.list;
						if(list == null)
						{
							list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE>();
						}
						// The field number is remembered so the do-while can consume consecutive
						// entries with the same number without going back to the outer switch.
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE> items = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element is read with a null starting instance, so every entry
							// becomes a new move object rather than merging into an existing one.
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE item = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE) null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							items.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				if(obj == null)
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE_BROADCAST();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a bare MoveType as field 1 with the same 0, 1, 2 mapping used inside the move
		/// message, so MOVETYPE_FLY becomes 08 02.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(value)
			{
				case Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_GROUND:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_JUMP:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_FLY:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		/// <summary>
		/// Reads one varint and maps it back through the same table; the returned value depends
		/// only on that varint and starts from the enum default.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType);
			int raw = reader.ReadInt32();
			switch(raw)
			{
				case 0:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_GROUND;
					break;
				case 1:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_JUMP;
					break;
				case 2:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType.MOVETYPE_FLY;
					break;
				default:
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE.MoveType), raw);
					break;
			}
			return result;
		}
		/// <summary>
		/// Same layout as the broadcast container but over moveList: each move becomes a separate
		/// length-delimited field 1 entry, and a null list writes nothing.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position), obj.GetType());
			}
			{
				System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE> value = obj.moveList;
				if(value != null)
				{
					foreach(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE item in value)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Mirrors the broadcast Read for moveList, reading consecutive field 1 entries as new move
		/// objects and keeping other fields as extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE> list = obj.moveList;
						if(list == null)
						{
							list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE>();
						}
						// Kept so TryReadFieldHeader below only continues the loop while the next
						// entry repeats this same field number.
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE> items = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE item = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_MOVE) null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							items.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}
				}
				if(obj == null)
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FieldObject_Position();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes three int32 values as varint fields 1 to 3 unconditionally, so a zero value still
		/// costs two bytes, for example 08 00 for MaxDay.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY), obj.GetType());
			}
			{
				int value = obj.MaxDay;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			{
				int value = obj.ReceiveDay;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			{
				int value = obj.ReparationDay;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Each of the three fields that is absent from the payload keeps the value the instance
		/// already had, which is its default when the instance is newly created.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.MaxDay = reader.ReadInt32();
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.ReceiveDay = reader.ReadInt32();
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.ReparationDay = reader.ReadInt32();
						continue;
					}
				}
				if(obj == null)
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes result and then mapId as varint fields 1 and 2; result 1 with mapId 1001 gives
		/// the bytes 08 01 10 E9 07.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN), obj.GetType());
			}
			{
				int value = obj.result;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			{
				int value = obj.mapId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the two varints in either order, and fields other than 1 and 2 are stored as
		/// extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.result = reader.ReadInt32();
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.mapId = reader.ReadInt32();
						continue;
					}
				}
				if(obj == null)
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FOLLOW_CAPTAIN();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Each of the four strings is written only when non-null, as a length-delimited UTF-8
		/// field; an empty string still produces a header and a zero length byte, so empty and null
		/// differ on the wire.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE obj, ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE), obj.GetType());
			}
			{
				string value = obj.info1;
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// WriteString emits the UTF-8 byte count as a varint and then the bytes, so
					// "ab" in field 1 becomes 0A 02 61 62.
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				string value = obj.info2;
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				string value = obj.script1;
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			{
				string value = obj.script2;
				if(value != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads up to four strings into a supplied or lazily created instance; any field missing
		/// from the payload leaves its property unchanged.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE target = obj;
							string text = reader.ReadString();
							// Only a non-null string replaces the property, so this case never
							// clears a value already present on a supplied instance.
							if(text != null)
							{
								target.info1 = text;
							}
						}
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE target = obj;
							string text = reader.ReadString();
							if(text != null)
							{
								target.info2 = text;
							}
						}
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE target = obj;
							string text = reader.ReadString();
							if(text != null)
							{
								target.script1 = text;
							}
						}
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE target = obj;
							string text = reader.ReadString();
							if(text != null)
							{
								target.script2 = text;
							}
						}
						continue;
					}
				}
				// Creates the object here as well, so a message made only of unrecognised fields
				// still has an instance to hold them.
				if(obj == null)
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty payload skips the loop entirely and yields a new instance whose four
			// strings keep their initial values.
			if(obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FRIEND_CHALLENGE();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
}
