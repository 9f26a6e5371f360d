/*
 * Serializes and deserializes a group of game server-to-client messages with protobuf-net: a skill
 * result code, character stat and stop updates, a broadcast of stops, and chat entries and chat
 * lists. Each message Write emits its fields in ascending field-number order. Each message Read
 * loops over field headers until the reader reports 0, and creates the instance lazily when none
 * was passed in. List and nested-message fields are written as length-delimited sub-items and read
 * back by calling the matching Read between StartSubItem and EndSubItem, so the container types
 * depend on the per-element Write and Read overloads. Fields a Read does not recognize are kept as
 * extension data on the object, and Write appends them after the known fields.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Maps each RESULT_TYPE member to a fixed wire number by member, not by the enum's own
		/// numbering, so SUCCESS goes out as 0 and FAIL_INVALID_SKILL as 4. The header for field 1
		/// as a varint (tag byte 0x08) is written first. Any value outside the five listed members
		/// reaches ThrowEnumException.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if(value == global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.SUCCESS)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if(value == global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_NOT_READY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if(value == global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_NO_MANA)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if(value == global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_INVALID_PARAMETER)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if(value == global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_INVALID_SKILL)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else{global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);}
		}
		/// <summary>
		/// Reads one varint from the reader's current position, so the field header must already
		/// have been consumed by the caller. This is the inverse of the table in the Write above:
		/// for example, a raw 2 yields FAIL_NO_MANA.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE value, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the enum's default until a case assigns it; the switch assigns it for each raw
			// value 0 through 4.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE);
			// Kept so the default case can report the exact unrecognized number.
			int raw;
			// The switch is on the raw wire number, so decoding follows this fixed table
			// regardless of how the enum itself is numbered.
			switch(raw = reader.ReadInt32())
			{
				case 0:
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.SUCCESS;
					break;
				}
				case 1:
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_NOT_READY;
					break;
				}
				case 2:
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_NO_MANA;
					break;
				}
				case 3:
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_INVALID_PARAMETER;
					break;
				}
				case 4:
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAIL_INVALID_SKILL;
					break;
				}
				// Any number outside 0 to 4, including a negative one, is passed with the enum
				// type to ThrowEnumException instead of being cast to the enum.
				default:
				{reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE), raw);break;}
			}
			return result;
		}
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT value, global::ProtoBuf.ProtoWriter writer)
		{
			// Compares the exact runtime type, so an instance of a derived class is refused
			// instead of being written with only this type's fields.
			if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT), value.GetType());
			}
			int instanceId = value.instance_id;
			// instance_id has no default check. It is always written, even when 0, as tag byte
			// 0x08 followed by the varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY> propertyList = value.property_list;
			// A null list writes nothing, and so does an empty one. The reader sees no field 2 in
			// either case.
			if(propertyList != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY>.Enumerator enumerator = propertyList.GetEnumerator();
// The try/finally disposes the list enumerator even if a nested Write throws. Changing the list
// while this loop runs makes MoveNext throw InvalidOperationException.
try
{while(enumerator.MoveNext())
{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY item = enumerator.Current;
					// Each element is its own field 2 entry with wire type String (tag byte 0x12),
					// which makes this a non-packed repeated message field.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested PKS_ZC_PROPERTY so the writer
					// can put its byte length in front of it. The token must be handed back to the
					// matching EndSubItem.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::Message.Server.Serializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				}finally{((System.IDisposable)enumerator).Dispose();}
			}
			// Unknown fields captured by an earlier Read are appended after the known fields, so a
			// message can pass through without losing data this code does not model.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Fills the passed-in value if there is one, or creates one when the first field arrives.
		/// A stream with no fields still yields a new empty instance, never null.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. Fields may arrive in any order.
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						// The instance is created and registered with NoteObject before any field
						// is set. Every case repeats this guard because any field may come first.
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						// A later field 1 overwrites an earlier one.
						value.instance_id = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						// Uses the list already on the object when there is one, so its existing
						// entries are kept.
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY> propertyList = value.property_list;
						if(propertyList == null)
						{
							propertyList = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY>();
						}
						// Remembers this field number so the do-while can keep reading adjacent
						// entries of the same field. A later, non-adjacent field 2 comes back
						// through this case.
						int fieldNumber = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passes null as the starting value, so no existing element is handed
							// in for merging.
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// Items are appended, so reading into an object whose list already has
							// entries adds to them instead of replacing them.
							propertyList.Add(item);
						}while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						// A field number this type does not know is stored on the object, which is
						// what lets Write re-emit it later through AppendExtensionData.
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			// Reached only when no value was passed in and no field was read, for example for a
			// zero-length sub-item, so callers always get an instance back.
			if(value == null)
			{
				value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes instance_id unconditionally and position only when set, as a length-delimited
		/// field 2 sub-message. The same exact-type check as the other writers applies.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP), value.GetType());
			}
			int instanceId = value.instance_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 position = value.position;
			// A null position is omitted entirely. The reader then never reaches case 2 and leaves
			// position as it was.
			if(position != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(position, writer);
				// The nested VEC2 body is written by its own Write overload inside the
				// length-delimited bracket.
				global::Message.Server.Serializer.Write(position, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						value.instance_id = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						// target holds the owning message so the parsed position can be assigned
						// back after the sub-item is closed.
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP target = value;
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 current = value.position;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Unlike the list readers, this hands the nested Read the current position
						// as its starting value. The result replaces position only when it is
						// non-null.
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 position = global::Message.Server.Serializer.Read(current, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(position != null)
						{
							target.position = position;
						}
						break;
					}
					default:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if(value == null)
			{
				value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes each PKS_ZC_CHARACTER_STOP in the list as its own field 1 sub-message, reusing
		/// the single-stop Write for the element body. A null or empty list produces only extension
		/// data.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST), value.GetType());
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP> list = value.list;
			if(list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP>.Enumerator enumerator = list.GetEnumerator();
try
{while(enumerator.MoveNext())
{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP item = enumerator.Current;
					// Field 1 with wire type String encodes as tag byte 0x0A before each element's
					// length prefix.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::Message.Server.Serializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				}finally{((System.IDisposable)enumerator).Dispose();}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Mirrors the stop-list writer. Consecutive field 1 entries are read in one pass of the
		/// do-while, each through the single-stop Read starting from null.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP> list = value.list;
						if(list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP>();
						}
						int fieldNumber = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if(value == null)
			{
				value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STOP_BROADCAST();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// sender_uid always goes out as field 1. The three string fields 2 to 4 are written only
		/// when non-null, so an empty string is still sent with a zero length prefix while null is
		/// dropped.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT), value.GetType());
			}
			int senderUid = value.sender_uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(senderUid, writer);
			string senderName = value.sender_name;
			if(senderName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(senderName, writer);
			}
			string senderPortraitId = value.sender_portrait_id;
			if(senderPortraitId != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(senderPortraitId, writer);
			}
			string message = value.message;
			if(message != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(message, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Applies fields in stream order, so when a field repeats, the last occurrence wins for
		/// both the int and the string fields.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						// Read as a signed int32 varint, matching WriteInt32 on the writing side.
						value.sender_uid = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT target = value;
						string senderName = reader.ReadString();
						// Only non-null strings are stored, so a read never clears a sender_name
						// the passed-in value already had.
						if(senderName != null)
						{
							target.sender_name = senderName;
						}
						break;
					}
					case 3:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT target = value;
						string senderPortraitId = reader.ReadString();
						if(senderPortraitId != null)
						{
							target.sender_portrait_id = senderPortraitId;
						}
						break;
					}
					case 4:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT target = value;
						string message = reader.ReadString();
						if(message != null)
						{
							target.message = message;
						}
						break;
					}
					default:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if(value == null)
			{
				value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Emits the five int fields (1, 2, 6, 7, 8) unconditionally and the three strings (3, 4,
		/// 5) only when non-null, all in field-number order.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO), value.GetType());
			}
			int uid = value.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			int chatChannel = value.chatChannel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(chatChannel, writer);
			string hardFace = value.hardFace;
			if(hardFace != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(hardFace, writer);
			}
			string content = value.content;
			if(content != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(content, writer);
			}
			string name = value.name;
			if(name != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			int camp = value.camp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(camp, writer);
			// sendTime is written as a plain int32 varint. Under the standard encoding, a negative
			// value takes ten bytes on the wire, while for example 300 takes two (0xAC 0x02).
			int sendTime = value.sendTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(sendTime, writer);
			int level = value.level;
			// Field 8 still fits a one-byte tag: (8 << 3) | 0 = 0x40. Every field number up to 15
			// does.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Uses the same lazy-creation loop as the other readers, with one case per field 1 to 8.
		/// Any other field number goes to extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						value.uid = reader.ReadInt32();
						break;
					}
					case 2:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						value.chatChannel = reader.ReadInt32();
						break;
					}
					case 3:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO target = value;
						string hardFace = reader.ReadString();
						if(hardFace != null)
						{
							target.hardFace = hardFace;
						}
						break;
					}
					case 4:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO target = value;
						string content = reader.ReadString();
						if(content != null)
						{
							target.content = content;
						}
						break;
					}
					case 5:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO target = value;
						string name = reader.ReadString();
						if(name != null)
						{
							target.name = name;
						}
						break;
					}
					case 6:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						value.camp = reader.ReadInt32();
						break;
					}
					case 7:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						value.sendTime = reader.ReadInt32();
						break;
					}
					case 8:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						value.level = reader.ReadInt32();
						break;
					}
					default:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			if(value == null)
			{
				value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
		/// <summary>
		/// Writes each PKS_ZC_CHAT_INFO as a field 1 sub-message through the CHAT_INFO Write above,
		/// so a change to that writer changes the encoding of every list entry.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST value, global::ProtoBuf.ProtoWriter writer)
		{
			if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST), value.GetType());
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO> list = value.list;
			if(list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO>.Enumerator enumerator = list.GetEnumerator();
try
{while(enumerator.MoveNext())
{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					global::Message.Server.Serializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				}finally{((System.IDisposable)enumerator).Dispose();}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reads field 1 entries through the CHAT_INFO Read, each from a null start, and appends
		/// them in stream order. When no field 1 arrives, the list is not touched.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					case 1:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO> list = value.list;
						if(list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO>();
						}
						// TryReadFieldHeader consumes the next header only when it matches this
						// number, leaving any other header for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_INFO)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if(value == null)
						{
							value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST();
							global::ProtoBuf.ProtoReader.NoteObject(value, reader);
						}
						reader.AppendExtensionData(value);
						break;
					}
				}
			}
			// An empty payload still produces a PKS_ZC_CHAT_LIST, so callers need no null check on
			// the message itself.
			if(value == null)
			{
				value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAT_LIST();
				global::ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			return value;
		}
	}
}
