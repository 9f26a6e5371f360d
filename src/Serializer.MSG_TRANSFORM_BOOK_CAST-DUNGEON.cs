using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Manager.Protocol.MZ;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes one message in fixed field order: uid as field 1, then each book as field 2, then
		/// each last-cast entry as field 3. The field numbers must match the cases in the matching
		/// Read.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST a, ProtoWriter b)
		{
			// The writer only knows this exact type's fields, so a derived type is rejected rather
			// than written without its extra members.
			if (a.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST), a.GetType());
			}
			int characterUid = a.characterUid;
			// The uid is written even when it is zero, so the reader always sees field 1 from this
			// writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(characterUid, b);
			// A null list writes nothing. An empty list also writes nothing, so the reader cannot
			// tell the two apart.
			bool flag = a.bookList != null;
			if (flag)
			{
				List<MSG_TRANSFORM_BOOK_CAST.Book> bookList = a.bookList;
				foreach (MSG_TRANSFORM_BOOK_CAST.Book book in bookList)
				{
					// Repeated entries are not packed. Each book gets its own field-2 header and a
					// length-prefixed body, so three books produce three headers.
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					// StartSubItem and EndSubItem must stay paired around the nested write. The
					// token is what lets the length prefix be filled in for that body.
					SubItemToken token = ProtoWriter.StartSubItem(book, b);
					Serializer.Write(book, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			bool flag2 = a.skillLastCastList != null;
			if (flag2)
			{
				List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast> skillLastCastList = a.skillLastCastList;
				foreach (MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast in skillLastCastList)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken token2 = ProtoWriter.StartSubItem(skillLastCast, b);
					Serializer.Write(skillLastCast, b);
					ProtoWriter.EndSubItem(token2, b);
				}
			}
			// Appends unknown fields captured on an earlier read, so fields this model does not
			// know survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads into the given instance when one is supplied, otherwise creates one. Fields absent
		/// from the stream keep their existing values, and a repeated scalar field keeps the last
		/// value read.
		/// </summary>
		private static MSG_TRANSFORM_BOOK_CAST Read(MSG_TRANSFORM_BOOK_CAST a, ProtoReader b)
		{
			int num;
			// A header of zero or less means the end of the current message or sub-item.
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only when the first field arrives. NoteObject
					// registers it with the reader before its fields are filled in.
					bool flag = a == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST, b);
						a = msg_TRANSFORM_BOOK_CAST;
					}
					a.characterUid = b.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = a == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST2 = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST2, b);
						a = msg_TRANSFORM_BOOK_CAST2;
					}
					List<MSG_TRANSFORM_BOOK_CAST.Book> bookList = a.bookList;
					bool flag3 = bookList == null;
					if (flag3)
					{
						bookList = new List<MSG_TRANSFORM_BOOK_CAST.Book>();
					}
					// Consecutive entries sharing this field number are consumed in one pass. An
					// entry separated by another field is picked up again later by this same case.
					int fieldNumber = b.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
						// Each book is read into a new instance, because default passes null.
						// Entries are therefore never merged with existing books.
						MSG_TRANSFORM_BOOK_CAST.Book book = Serializer.Read(default(MSG_TRANSFORM_BOOK_CAST.Book), b);
						ProtoReader.EndSubItem(token, b);
						bookList.Add(book);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					bool flag4 = a == null;
					if (flag4)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST3 = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST3, b);
						a = msg_TRANSFORM_BOOK_CAST3;
					}
					List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast> skillLastCastList = a.skillLastCastList;
					bool flag5 = skillLastCastList == null;
					if (flag5)
					{
						skillLastCastList = new List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast>();
					}
					int fieldNumber2 = b.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(b);
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast = Serializer.Read(default(MSG_TRANSFORM_BOOK_CAST.SkillLastCast), b);
						ProtoReader.EndSubItem(token2, b);
						skillLastCastList.Add(skillLastCast);
					}
					while (b.TryReadFieldHeader(fieldNumber2));
					break;
				}
				// An unknown field number is stored as extension data instead of being dropped, so
				// it can be written back out later.
				default:
				{
					bool flag6 = a == null;
					if (flag6)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST4 = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST4, b);
						a = msg_TRANSFORM_BOOK_CAST4;
					}
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			// An empty stream, or one with only a terminator, still returns a new instance and
			// never null.
			bool flag7 = a == null;
			if (flag7)
			{
				MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST5 = new MSG_TRANSFORM_BOOK_CAST();
				ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST5, b);
				a = msg_TRANSFORM_BOOK_CAST5;
			}
			return a;
		}

		/// <summary>
		/// Writes all three attribute values unconditionally, including zeros, as fields 1 to 3.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST.Attribute a, ProtoWriter b)
		{
			bool flag = a.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST.Attribute);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST.Attribute), a.GetType());
			}
			int type = a.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Int32 values are written as plain varints, not zigzag. A negative value such as -1
			// therefore takes ten bytes on the wire.
			ProtoWriter.WriteInt32(type, b);
			int count = a.count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(count, b);
			int color = a.color;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(color, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static MSG_TRANSFORM_BOOK_CAST.Attribute Read(MSG_TRANSFORM_BOOK_CAST.Attribute a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = a == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute, b);
						a = attribute;
					}
					a.type = b.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = a == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute2 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute2, b);
						a = attribute2;
					}
					a.count = b.ReadInt32();
					break;
				}
				case 3:
				{
					bool flag3 = a == null;
					if (flag3)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute3 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute3, b);
						a = attribute3;
					}
					a.color = b.ReadInt32();
					break;
				}
				default:
				{
					bool flag4 = a == null;
					if (flag4)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute4 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute4, b);
						a = attribute4;
					}
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			bool flag5 = a == null;
			if (flag5)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute attribute5 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
				ProtoReader.NoteObject(attribute5, b);
				a = attribute5;
			}
			return a;
		}

		/// <summary>
		/// A1, A2 and A3 go to fields 2, 3 and 4 respectively. A null attribute is skipped
		/// entirely, so its field is absent from the output.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST.Book a, ProtoWriter b)
		{
			bool flag = a.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST.Book);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST.Book), a.GetType());
			}
			int positionId = a.positionId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(positionId, b);
			bool flag2 = a.A1 != null;
			if (flag2)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute a2 = a.A1;
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(a2, b);
				Serializer.Write(a2, b);
				ProtoWriter.EndSubItem(token, b);
			}
			bool flag3 = a.A2 != null;
			if (flag3)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute a3 = a.A2;
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(a3, b);
				Serializer.Write(a3, b);
				ProtoWriter.EndSubItem(token2, b);
			}
			bool flag4 = a.A3 != null;
			if (flag4)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute a4 = a.A3;
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token3 = ProtoWriter.StartSubItem(a4, b);
				Serializer.Write(a4, b);
				ProtoWriter.EndSubItem(token3, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static MSG_TRANSFORM_BOOK_CAST.Book Read(MSG_TRANSFORM_BOOK_CAST.Book a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = a == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book, b);
						a = book;
					}
					a.positionId = b.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = a == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book2 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book2, b);
						a = book2;
					}
					MSG_TRANSFORM_BOOK_CAST.Book book3 = a;
					// The current A1 is passed in, so a repeated field 2 merges into the same
					// attribute rather than replacing it. For example, reading type in one
					// occurrence and color in a later one leaves both set.
					MSG_TRANSFORM_BOOK_CAST.Attribute a2 = a.A1;
					SubItemToken token = ProtoReader.StartSubItem(b);
					MSG_TRANSFORM_BOOK_CAST.Attribute attribute = Serializer.Read(a2, b);
					ProtoReader.EndSubItem(token, b);
					// Read never returns null here, so this assignment always happens. It also
					// covers the case where A1 started out null.
					bool flag3 = attribute != null;
					if (flag3)
					{
						book3.A1 = attribute;
					}
					break;
				}
				case 3:
				{
					bool flag4 = a == null;
					if (flag4)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book4 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book4, b);
						a = book4;
					}
					MSG_TRANSFORM_BOOK_CAST.Book book5 = a;
					// Same merge rule as A1, applied to A2 on field 3.
					MSG_TRANSFORM_BOOK_CAST.Attribute a3 = a.A2;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					MSG_TRANSFORM_BOOK_CAST.Attribute attribute2 = Serializer.Read(a3, b);
					ProtoReader.EndSubItem(token2, b);
					bool flag5 = attribute2 != null;
					if (flag5)
					{
						book5.A2 = attribute2;
					}
					break;
				}
				case 4:
				{
					bool flag6 = a == null;
					if (flag6)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book6 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book6, b);
						a = book6;
					}
					MSG_TRANSFORM_BOOK_CAST.Book book7 = a;
					// Same merge rule as A1, applied to A3 on field 4.
					MSG_TRANSFORM_BOOK_CAST.Attribute a4 = a.A3;
					SubItemToken token3 = ProtoReader.StartSubItem(b);
					MSG_TRANSFORM_BOOK_CAST.Attribute attribute3 = Serializer.Read(a4, b);
					ProtoReader.EndSubItem(token3, b);
					bool flag7 = attribute3 != null;
					if (flag7)
					{
						book7.A3 = attribute3;
					}
					break;
				}
				default:
				{
					bool flag8 = a == null;
					if (flag8)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book8 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book8, b);
						a = book8;
					}
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			bool flag9 = a == null;
			if (flag9)
			{
				MSG_TRANSFORM_BOOK_CAST.Book book9 = new MSG_TRANSFORM_BOOK_CAST.Book();
				ProtoReader.NoteObject(book9, b);
				a = book9;
			}
			return a;
		}

		/// <summary>
		/// The skill id goes to field 1 and the cast time to field 2 as a 64-bit varint. Both are
		/// written even when they are zero.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST.SkillLastCast a, ProtoWriter b)
		{
			bool flag = a.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST.SkillLastCast);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST.SkillLastCast), a.GetType());
			}
			int skillId = a.skillId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(skillId, b);
			long ticks = a.ticks;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			// Ticks are kept as Int64 end to end. Narrowing them to Int32 on either side would
			// truncate the values.
			ProtoWriter.WriteInt64(ticks, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static MSG_TRANSFORM_BOOK_CAST.SkillLastCast Read(MSG_TRANSFORM_BOOK_CAST.SkillLastCast a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = a == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
						ProtoReader.NoteObject(skillLastCast, b);
						a = skillLastCast;
					}
					a.skillId = b.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = a == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast2 = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
						ProtoReader.NoteObject(skillLastCast2, b);
						a = skillLastCast2;
					}
					// The read must use ReadInt64 to match the writer's WriteInt64. ReadInt32
					// would fail on values outside the Int32 range.
					a.ticks = b.ReadInt64();
					break;
				}
				default:
				{
					bool flag3 = a == null;
					if (flag3)
					{
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast3 = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
						ProtoReader.NoteObject(skillLastCast3, b);
						a = skillLastCast3;
					}
					b.AppendExtensionData(a);
					break;
				}
				}
			}
			bool flag4 = a == null;
			if (flag4)
			{
				MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast4 = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
				ProtoReader.NoteObject(skillLastCast4, b);
				a = skillLastCast4;
			}
			return a;
		}

		/// <summary>
		/// Field order is uid 1, sync time 2, normal dungeons 3, elite dungeons 4, normal area
		/// rewards 5, elite area rewards 6, benefits 7. These numbers are the wire contract with
		/// the reader.
		/// </summary>
		private static void Write(MSG_TRANSFORM_DUNGEON a, ProtoWriter b)
		{
			bool flag = a.GetType() != typeof(MSG_TRANSFORM_DUNGEON);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_DUNGEON), a.GetType());
			}
			int characterUid = a.characterUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(characterUid, b);
			// A null string is omitted, but an empty string is still written as a zero-length
			// field 2.
			bool flag2 = a.lastSyncRelationTime != null;
			if (flag2)
			{
				string lastSyncRelationTime = a.lastSyncRelationTime;
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(lastSyncRelationTime, b);
			}
			bool flag3 = a.NormalList != null;
			if (flag3)
			{
				List<MSG_TRANSFORM_DUNGEON.Dungeon> normalList = a.NormalList;
				// Normal and elite dungeons share the Dungeon type and are distinguished only by
				// field number 3 versus 4. Swapping the numbers would swap the lists on read.
				foreach (MSG_TRANSFORM_DUNGEON.Dungeon dungeon in normalList)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(dungeon, b);
					Serializer.Write(dungeon, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			bool flag4 = a.EliteList != null;
			if (flag4)
			{
				List<MSG_TRANSFORM_DUNGEON.Dungeon> eliteList = a.EliteList;
				foreach (MSG_TRANSFORM_DUNGEON.Dungeon dungeon2 in eliteList)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, b);
					SubItemToken token2 = ProtoWriter.StartSubItem(dungeon2, b);
					Serializer.Write(dungeon2, b);
					ProtoWriter.EndSubItem(token2, b);
				}
			}
			bool flag5 = a.normalAreaReward != null;
			if (flag5)
			{
				List<MSG_TRANSFORM_DUNGEON.AreaReward> normalAreaReward = a.normalAreaReward;
				// Area rewards follow the same rule, using field 5 for normal and field 6 for
				// elite.
				foreach (MSG_TRANSFORM_DUNGEON.AreaReward areaReward in normalAreaReward)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken token3 = ProtoWriter.StartSubItem(areaReward, b);
					Serializer.Write(areaReward, b);
					ProtoWriter.EndSubItem(token3, b);
				}
			}
			bool flag6 = a.eliteAreaReward != null;
			if (flag6)
			{
				List<MSG_TRANSFORM_DUNGEON.AreaReward> eliteAreaReward = a.eliteAreaReward;
				foreach (MSG_TRANSFORM_DUNGEON.AreaReward areaReward2 in eliteAreaReward)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, b);
					SubItemToken token4 = ProtoWriter.StartSubItem(areaReward2, b);
					Serializer.Write(areaReward2, b);
					ProtoWriter.EndSubItem(token4, b);
				}
			}
			bool flag7 = a.benefitList != null;
			if (flag7)
			{
				List<int> benefitList = a.benefitList;
				// Benefits are written unpacked, with one field-7 header per int. A list of [4, 9]
				// produces two header and value pairs, not one length-prefixed block.
				foreach (int num in benefitList)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
					ProtoWriter.WriteInt32(num, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
