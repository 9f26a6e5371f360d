/*
 * Serializes and deserializes two server-to-client messages, PKS_ZC_ENTER_WORLD and
 * PKS_ZC_ENTER_ZONE, plus their nested RESULT enums, with protobuf-net, as part of the partial
 * Serializer type model. Each Write method emits fields in ascending field-number order. Nested
 * messages go to the matching Serializer.Write overload inside a length-prefixed sub-item, and
 * captured unknown fields are appended last. Each Read method loops over field headers until the
 * reader reports none left, creates the target lazily and maps each field number back to a member,
 * keeping unknown numbers as extension data. The enum overloads translate members to fixed wire
 * integers and back, and throw on anything outside the mapped set.
 */
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes a PKS_ZC_ENTER_WORLD as fields 1 to 10. Scalar ints and the result are always
		/// written, even when zero. Null lists, null strings and a null nested mount message are
		/// left out.
		/// </summary>
		private static void Write(PKS_ZC_ENTER_WORLD obj, ProtoWriter writer)
		{
			global::System.Type type = obj.GetType();
			// Only the exact type is accepted; any subclass is rejected through
			// ThrowUnexpectedSubtype rather than written as if it were the base type.
			if (type != typeof(PKS_ZC_ENTER_WORLD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ENTER_WORLD), type);
			}
			int value = obj.character_uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
			// Repeated message field: each element gets its own header for field 2 and its own
			// length-prefixed body, so three quests produce three field-2 entries. A null list and
			// an empty list both produce nothing.
			List<PKS_ZC_QUEST> quest_list = obj.quest_list;
			if (quest_list != null)
			{
				foreach (PKS_ZC_QUEST quest in quest_list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem must bracket the nested Write so the writer can
					// record the body length; the token returned here must be the one passed to
					// EndSubItem.
					SubItemToken token = ProtoWriter.StartSubItem(quest, writer);
					Serializer.Write(quest, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<PKS_ZC_ITEM> items_list = obj.items_list;
			if (items_list != null)
			{
				foreach (PKS_ZC_ITEM item in items_list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
					Serializer.Write(item, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			PKS_ZC_ENTER_WORLD.RESULT result = obj.result;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// The enum maps to explicit wire numbers: OK 0, INVALID_NETWORK 1,
			// NOT_ALLOWED_JOIN_DURING_RENDERING_TIME 2, WRONG_SUB_TIME_POINT 3, matching the
			// decoding in Read. Any other value throws after the header for field 4 has already
			// been written.
			PKS_ZC_ENTER_WORLD.RESULT result2 = result;
			if (result2 != PKS_ZC_ENTER_WORLD.RESULT.OK)
			{
				if (result2 != PKS_ZC_ENTER_WORLD.RESULT.INVALID_NETWORK)
				{
					if (result2 != PKS_ZC_ENTER_WORLD.RESULT.NOT_ALLOWED_JOIN_DURING_RENDERING_TIME)
					{
						if (result2 != PKS_ZC_ENTER_WORLD.RESULT.WRONG_SUB_TIME_POINT)
						{
							ProtoWriter.ThrowEnumException(writer, result);
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			// Fields 5 and 6 follow the same repeated sub-message pattern as fields 2 and 3.
			List<PKS_ZC_EMAILITEM> emailItems = obj.EmailItems;
			if (emailItems != null)
			{
				foreach (PKS_ZC_EMAILITEM emailItem in emailItems)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(emailItem, writer);
					Serializer.Write(emailItem, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			List<PKS_ZC_SKILL_EW> skill = obj.Skill;
			if (skill != null)
			{
				foreach (PKS_ZC_SKILL_EW skillItem in skill)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token4 = ProtoWriter.StartSubItem(skillItem, writer);
					Serializer.Write(skillItem, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
			int challangeHasNew = obj.challangeHasNew;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challangeHasNew, writer);
			// Fields 8 and 9 are written as length-delimited strings only when non-null; an empty
			// string is still written.
			string freezeReason = obj.freezeReason;
			if (freezeReason != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(freezeReason, writer);
			}
			string giftShopNewItems = obj.GiftShopNewItems;
			if (giftShopNewItems != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(giftShopNewItems, writer);
			}
			// This is a single nested message rather than a list, so it is written at most once,
			// inside its own sub-item.
			PKS_ZC_PET_MOUNTS_STRENGTHEN mountStrengthen = obj.MountStrengthen;
			if (mountStrengthen != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(mountStrengthen, writer);
				Serializer.Write(mountStrengthen, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
			// Re-emits unknown fields that Read stored on this object, so fields this code does
			// not model survive a read followed by a write.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields into obj, which may be an existing instance to merge into, or null. Fields
		/// absent from the stream leave the instance's current values untouched.
		/// </summary>
		private static PKS_ZC_ENTER_WORLD Read(PKS_ZC_ENTER_WORLD obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns zero when the current message or sub-item ends, which stops
			// the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created on the first field seen and registered with NoteObject
					// for the reader's reference tracking. Every case repeats this guard because
					// any field may arrive first.
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.character_uid = reader.ReadInt32();
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PKS_ZC_QUEST> list = obj.quest_list;
					if (list == null)
					{
						list = new List<PKS_ZC_QUEST>();
					}
					// Consecutive elements of a repeated field are consumed in one do-while.
					// TryReadFieldHeader only advances when the next header has the same field
					// number. Two adjacent quests are therefore both read here, while a later
					// non-adjacent field 2 re-enters the switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh instance by passing null, unlike field
						// 10, which merges into the existing value.
						PKS_ZC_QUEST item = Serializer.Read((PKS_ZC_QUEST)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PKS_ZC_ITEM> list = obj.items_list;
					if (list == null)
					{
						list = new List<PKS_ZC_ITEM>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PKS_ZC_ITEM item = Serializer.Read((PKS_ZC_ITEM)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PKS_ZC_ENTER_WORLD target = obj;
					// Decoded with the same 0 to 3 table the writer uses; a number such as 4 goes
					// to ThrowEnumException and fails the whole read.
					int num2 = reader.ReadInt32();
					PKS_ZC_ENTER_WORLD.RESULT result = default(PKS_ZC_ENTER_WORLD.RESULT);
					if (num2 != 0)
					{
						if (num2 != 1)
						{
							if (num2 != 2)
							{
								if (num2 != 3)
								{
									reader.ThrowEnumException(typeof(PKS_ZC_ENTER_WORLD.RESULT), num2);
								}
								else
								{
									result = PKS_ZC_ENTER_WORLD.RESULT.WRONG_SUB_TIME_POINT;
								}
							}
							else
							{
								result = PKS_ZC_ENTER_WORLD.RESULT.NOT_ALLOWED_JOIN_DURING_RENDERING_TIME;
							}
						}
						else
						{
							result = PKS_ZC_ENTER_WORLD.RESULT.INVALID_NETWORK;
						}
					}
					else
					{
						result = PKS_ZC_ENTER_WORLD.RESULT.OK;
					}
					target.result = result;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PKS_ZC_EMAILITEM> list = obj.EmailItems;
					if (list == null)
					{
						list = new List<PKS_ZC_EMAILITEM>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PKS_ZC_EMAILITEM item = Serializer.Read((PKS_ZC_EMAILITEM)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<PKS_ZC_SKILL_EW> list = obj.Skill;
					if (list == null)
					{
						list = new List<PKS_ZC_SKILL_EW>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						PKS_ZC_SKILL_EW item = Serializer.Read((PKS_ZC_SKILL_EW)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.challangeHasNew = reader.ReadInt32();
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PKS_ZC_ENTER_WORLD target = obj;
					// A null string from the reader leaves any existing freezeReason in place
					// rather than clearing it.
					string text = reader.ReadString();
					if (text != null)
					{
						target.freezeReason = text;
					}
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PKS_ZC_ENTER_WORLD target = obj;
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						target.GiftShopNewItems = text2;
					}
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PKS_ZC_ENTER_WORLD target = obj;
					// The current MountStrengthen is handed to the nested Read so incoming fields
					// can merge into it. Whatever comes back replaces the property only when
					// non-null.
					PKS_ZC_PET_MOUNTS_STRENGTHEN mountStrengthen = obj.MountStrengthen;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					PKS_ZC_PET_MOUNTS_STRENGTHEN readMountStrengthen = Serializer.Read(mountStrengthen, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (readMountStrengthen != null)
					{
						target.MountStrengthen = readMountStrengthen;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Any field number outside 1 to 10 is stored as extension data on obj instead
					// of being dropped; Write later re-emits it.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// An empty message still yields a new, registered instance, so this method does not
			// return null.
			if (obj == null)
			{
				PKS_ZC_ENTER_WORLD created = new PKS_ZC_ENTER_WORLD();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a bare RESULT as its own field 1, using the same 0 to 3 numbering as the field-4
		/// encoding in the message writer.
		/// </summary>
		private static void Write(PKS_ZC_ENTER_WORLD.RESULT value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == PKS_ZC_ENTER_WORLD.RESULT.OK)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_WORLD.RESULT.INVALID_NETWORK)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_WORLD.RESULT.NOT_ALLOWED_JOIN_DURING_RENDERING_TIME)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			// After the three equality checks above, WRONG_SUB_TIME_POINT is the only value that
			// reaches the write of 3; every other value throws here.
			if (value != PKS_ZC_ENTER_WORLD.RESULT.WRONG_SUB_TIME_POINT)
			{
				ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
			ProtoWriter.WriteInt32(3, writer);
		}

		/// <summary>
		/// The value argument is not consulted. The result is rebuilt solely from the integer read,
		/// and unknown integers raise ThrowEnumException.
		/// </summary>
		private static PKS_ZC_ENTER_WORLD.RESULT Read(PKS_ZC_ENTER_WORLD.RESULT value, ProtoReader reader)
		{
			PKS_ZC_ENTER_WORLD.RESULT result = default(PKS_ZC_ENTER_WORLD.RESULT);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = PKS_ZC_ENTER_WORLD.RESULT.OK;
			}
			else if (num == 1)
			{
				result = PKS_ZC_ENTER_WORLD.RESULT.INVALID_NETWORK;
			}
			else if (num == 2)
			{
				result = PKS_ZC_ENTER_WORLD.RESULT.NOT_ALLOWED_JOIN_DURING_RENDERING_TIME;
			}
			else if (num == 3)
			{
				result = PKS_ZC_ENTER_WORLD.RESULT.WRONG_SUB_TIME_POINT;
			}
			else
			{
				reader.ThrowEnumException(typeof(PKS_ZC_ENTER_WORLD.RESULT), num);
			}
			return result;
		}

		/// <summary>
		/// Writes fields 1 to 4 unconditionally, so a zoneID or channel of 0 still appears on the
		/// wire. The nested myself message goes out as field 5 only when non-null.
		/// </summary>
		private static void Write(PKS_ZC_ENTER_ZONE obj, ProtoWriter writer)
		{
			global::System.Type type = obj.GetType();
			if (type != typeof(PKS_ZC_ENTER_ZONE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ENTER_ZONE), type);
			}
			// Result uses wire numbers 0 through 6 in the order of the checks below. The reader
			// decodes with the same table, so both lists must change together.
			PKS_ZC_ENTER_ZONE.RESULT result = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			PKS_ZC_ENTER_ZONE.RESULT result2 = result;
			if (result2 == PKS_ZC_ENTER_ZONE.RESULT.OK)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (result2 == PKS_ZC_ENTER_ZONE.RESULT.INVALID_NETWORK)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (result2 == PKS_ZC_ENTER_ZONE.RESULT.REQUEST_ALLOW_TIME_OVER)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (result2 == PKS_ZC_ENTER_ZONE.RESULT.ENTER_FAIL_CHAR_ALIVE)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else if (result2 == PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_NORMAL_CONTINUE)
			{
				ProtoWriter.WriteInt32(4, writer);
			}
			else if (result2 == PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE)
			{
				ProtoWriter.WriteInt32(5, writer);
			}
			else if (result2 == PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE_PERSONAL)
			{
				ProtoWriter.WriteInt32(6, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, result);
			}
			int zoneID = obj.zoneID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(zoneID, writer);
			int channel = obj.channel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(channel, writer);
			int totalchannel = obj.totalchannel;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalchannel, writer);
			PKS_ZC_CHARACTER_ENTER myself = obj.myself;
			if (myself != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(myself, writer);
				Serializer.Write(myself, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields captured during Read are written back, as in the ENTER_WORLD writer.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Follows the same lazy-create and merge rules as the ENTER_WORLD reader, covering five
		/// known fields.
		/// </summary>
		private static PKS_ZC_ENTER_ZONE Read(PKS_ZC_ENTER_ZONE obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PKS_ZC_ENTER_ZONE target = obj;
					int num2 = reader.ReadInt32();
					// The result starts at the enum default and is overwritten by the matching
					// branch. For example, an incoming 4 becomes NOT_ALLOWED_JOIN_NORMAL_CONTINUE,
					// and 7 throws.
					PKS_ZC_ENTER_ZONE.RESULT result = default(PKS_ZC_ENTER_ZONE.RESULT);
					if (num2 == 0)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.OK;
					}
					else if (num2 == 1)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.INVALID_NETWORK;
					}
					else if (num2 == 2)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.REQUEST_ALLOW_TIME_OVER;
					}
					else if (num2 == 3)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.ENTER_FAIL_CHAR_ALIVE;
					}
					else if (num2 == 4)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_NORMAL_CONTINUE;
					}
					else if (num2 == 5)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE;
					}
					else if (num2 == 6)
					{
						result = PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE_PERSONAL;
					}
					else
					{
						reader.ThrowEnumException(typeof(PKS_ZC_ENTER_ZONE.RESULT), num2);
					}
					target.result = result;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.zoneID = reader.ReadInt32();
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.channel = reader.ReadInt32();
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.totalchannel = reader.ReadInt32();
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					PKS_ZC_ENTER_ZONE target = obj;
					// The existing myself is passed to the nested Read so a partial message can
					// merge into it. A non-null result replaces the property.
					PKS_ZC_CHARACTER_ENTER myself = obj.myself;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					PKS_ZC_CHARACTER_ENTER readMyself = Serializer.Read(myself, reader);
					ProtoReader.EndSubItem(token, reader);
					if (readMyself != null)
					{
						target.myself = readMyself;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				PKS_ZC_ENTER_ZONE created = new PKS_ZC_ENTER_ZONE();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Standalone field-1 encoding of the zone RESULT. It must keep the same 0 to 6 mapping as
		/// the message writer and reader.
		/// </summary>
		private static void Write(PKS_ZC_ENTER_ZONE.RESULT value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == PKS_ZC_ENTER_ZONE.RESULT.OK)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_ZONE.RESULT.INVALID_NETWORK)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_ZONE.RESULT.REQUEST_ALLOW_TIME_OVER)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_ZONE.RESULT.ENTER_FAIL_CHAR_ALIVE)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_NORMAL_CONTINUE)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE_PERSONAL)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			// Reached only by values outside the seven mapped members.
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}
}
