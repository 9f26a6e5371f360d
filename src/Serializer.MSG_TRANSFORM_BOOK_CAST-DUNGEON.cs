/*
 * Converts MSG_TRANSFORM_BOOK_CAST, its nested Attribute, Book and SkillLastCast types, and
 * MSG_TRANSFORM_DUNGEON to and from protobuf-net wire data, by overloads of one partial Serializer
 * that call each other for nested messages. Each Write checks for the exact runtime type, writes a
 * header and value for each field by number, and wraps every nested message in
 * StartSubItem/EndSubItem so it gets a length prefix. It then re-emits any stored unknown fields.
 * Each Read loops over field headers until the current message or sub-item ends, creates the
 * object the first time it needs one, and keeps unknown fields as extension data. Field numbers
 * and wire types must match between each Write and its Read.
 */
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
		/// Field 1 is written even when characterUid is 0. Each list element gets its own header,
		/// so the repeated fields are not packed: two books produce two field-2 headers, each with
		/// tag byte (2&lt;&lt;3)|2 = 0x12 followed by a length and the Book bytes.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST value, ProtoWriter dest)
		{
			// The exact-type check makes a subclass instance throw instead of being written as the
			// base type, which would silently drop the subclass's extra members.
			if (value.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST), value.GetType());
			}
			int characterUid = value.characterUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(characterUid, dest);
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			bool flag = value.bookList != null;
			if (flag)
			{
				List<MSG_TRANSFORM_BOOK_CAST.Book> bookList = value.bookList;
				foreach (MSG_TRANSFORM_BOOK_CAST.Book book in bookList)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// The token from StartSubItem must be passed to the matching EndSubItem after
					// the nested Write. The pair fills in the length prefix of the WireType.String
					// field, so the prefix covers exactly this Book's bytes. Unbalanced pairs
					// corrupt the stream.
					SubItemToken token = ProtoWriter.StartSubItem(book, dest);
					Serializer.Write(book, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			bool flag2 = value.skillLastCastList != null;
			if (flag2)
			{
				List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast> skillLastCastList = value.skillLastCastList;
				foreach (MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast in skillLastCastList)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(skillLastCast, dest);
					Serializer.Write(skillLastCast, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			// Unknown fields that AppendExtensionData stored on this object during an earlier Read
			// are written after the known fields, so data passes through unchanged.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// value may be null or an existing instance. With an existing instance, incoming fields
		/// are applied on top of its current state. The loop ends when ReadFieldHeader returns 0 or
		/// less, at the end of the input or of the enclosing sub-item.
		/// </summary>
		private static MSG_TRANSFORM_BOOK_CAST Read(MSG_TRANSFORM_BOOK_CAST value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only when the first field arrives. NoteObject
					// registers it with the reader before its fields are filled in. The same block
					// repeats in every case because any field number may come first.
					bool flag = value == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST, source);
						value = msg_TRANSFORM_BOOK_CAST;
					}
					// If field 1 appears more than once, the last value read wins.
					value.characterUid = source.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = value == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST2 = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST2, source);
						value = msg_TRANSFORM_BOOK_CAST2;
					}
					List<MSG_TRANSFORM_BOOK_CAST.Book> bookList = value.bookList;
					bool flag3 = bookList == null;
					if (flag3)
					{
						bookList = new List<MSG_TRANSFORM_BOOK_CAST.Book>();
					}
					// The current field number is kept so that TryReadFieldHeader takes only
					// consecutive headers with that number. For headers 2, 2, 3, two Books are
					// read in this loop, and header 3 is left for the outer switch on the next
					// pass.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// default(Book) is null, so each nested Read builds a new Book instead of
						// merging into an earlier one.
						MSG_TRANSFORM_BOOK_CAST.Book book = Serializer.Read(default(MSG_TRANSFORM_BOOK_CAST.Book), source);
						ProtoReader.EndSubItem(token, source);
						bookList.Add(book);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					bool flag4 = value == null;
					if (flag4)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST3 = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST3, source);
						value = msg_TRANSFORM_BOOK_CAST3;
					}
					List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast> skillLastCastList = value.skillLastCastList;
					bool flag5 = skillLastCastList == null;
					if (flag5)
					{
						skillLastCastList = new List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast = Serializer.Read(default(MSG_TRANSFORM_BOOK_CAST.SkillLastCast), source);
						ProtoReader.EndSubItem(token2, source);
						skillLastCastList.Add(skillLastCast);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					break;
				}
				// Fields with numbers other than 1 to 3 are stored on the object through
				// AppendExtensionData, so Write can put them back on the wire.
				default:
				{
					bool flag6 = value == null;
					if (flag6)
					{
						MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST4 = new MSG_TRANSFORM_BOOK_CAST();
						ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST4, source);
						value = msg_TRANSFORM_BOOK_CAST4;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// Input with no fields at all still returns a new, registered instance when the caller
			// passed null, so callers do not get null from Read.
			bool flag7 = value == null;
			if (flag7)
			{
				MSG_TRANSFORM_BOOK_CAST msg_TRANSFORM_BOOK_CAST5 = new MSG_TRANSFORM_BOOK_CAST();
				ProtoReader.NoteObject(msg_TRANSFORM_BOOK_CAST5, source);
				value = msg_TRANSFORM_BOOK_CAST5;
			}
			return value;
		}

		/// <summary>
		/// type, count and color are always written as int32 varints, in field order 1 to 3. A
		/// negative int32 is sign-extended to 64 bits on the wire and takes 10 bytes, while values
		/// from 0 to 127 take one byte.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST.Attribute value, ProtoWriter dest)
		{
			bool flag = value.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST.Attribute);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST.Attribute), value.GetType());
			}
			int type = value.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
			int count = value.count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(count, dest);
			int color = value.color;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(color, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// The same lazy-create loop as the outer message, with three scalar fields. A repeated
		/// field number overwrites the earlier value, and unknown numbers go to extension data.
		/// </summary>
		private static MSG_TRANSFORM_BOOK_CAST.Attribute Read(MSG_TRANSFORM_BOOK_CAST.Attribute value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = value == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute, source);
						value = attribute;
					}
					value.type = source.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = value == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute2 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute2, source);
						value = attribute2;
					}
					value.count = source.ReadInt32();
					break;
				}
				case 3:
				{
					bool flag3 = value == null;
					if (flag3)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute3 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute3, source);
						value = attribute3;
					}
					value.color = source.ReadInt32();
					break;
				}
				default:
				{
					bool flag4 = value == null;
					if (flag4)
					{
						MSG_TRANSFORM_BOOK_CAST.Attribute attribute4 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
						ProtoReader.NoteObject(attribute4, source);
						value = attribute4;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			bool flag5 = value == null;
			if (flag5)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute attribute5 = new MSG_TRANSFORM_BOOK_CAST.Attribute();
				ProtoReader.NoteObject(attribute5, source);
				value = attribute5;
			}
			return value;
		}

		/// <summary>
		/// positionId is always written as field 1. A1, A2 and A3 are optional sub-messages under
		/// fields 2, 3 and 4, and any that are null are left out entirely.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST.Book value, ProtoWriter dest)
		{
			bool flag = value.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST.Book);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST.Book), value.GetType());
			}
			int positionId = value.positionId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(positionId, dest);
			bool flag2 = value.A1 != null;
			if (flag2)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute a2 = value.A1;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(a2, dest);
				Serializer.Write(a2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			bool flag3 = value.A2 != null;
			if (flag3)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute a3 = value.A2;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(a3, dest);
				Serializer.Write(a3, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
			bool flag4 = value.A3 != null;
			if (flag4)
			{
				MSG_TRANSFORM_BOOK_CAST.Attribute a4 = value.A3;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(a4, dest);
				Serializer.Write(a4, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static MSG_TRANSFORM_BOOK_CAST.Book Read(MSG_TRANSFORM_BOOK_CAST.Book value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = value == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book, source);
						value = book;
					}
					value.positionId = source.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = value == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book2 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book2, source);
						value = book2;
					}
					// The existing A1 is passed to the nested Read, so a second field-2 occurrence
					// merges into the Attribute already there instead of replacing it. The result
					// is stored back on the Book when it is non-null.
					MSG_TRANSFORM_BOOK_CAST.Book book3 = value;
					MSG_TRANSFORM_BOOK_CAST.Attribute a2 = value.A1;
					// StartSubItem limits the nested Read to this field's length prefix, so the
					// Attribute loop stops at the end of the sub-message and not at the end of the
					// Book. EndSubItem then checks and moves past that boundary.
					SubItemToken token = ProtoReader.StartSubItem(source);
					MSG_TRANSFORM_BOOK_CAST.Attribute attribute = Serializer.Read(a2, source);
					ProtoReader.EndSubItem(token, source);
					bool flag3 = attribute != null;
					if (flag3)
					{
						book3.A1 = attribute;
					}
					break;
				}
				case 3:
				{
					bool flag4 = value == null;
					if (flag4)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book4 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book4, source);
						value = book4;
					}
					MSG_TRANSFORM_BOOK_CAST.Book book5 = value;
					// Field 3 is mapped to A2, not A3. The numbers are one higher than the
					// suffixes, matching Write, which puts A2 under header 3.
					MSG_TRANSFORM_BOOK_CAST.Attribute a3 = value.A2;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					MSG_TRANSFORM_BOOK_CAST.Attribute attribute2 = Serializer.Read(a3, source);
					ProtoReader.EndSubItem(token2, source);
					bool flag5 = attribute2 != null;
					if (flag5)
					{
						book5.A2 = attribute2;
					}
					break;
				}
				case 4:
				{
					bool flag6 = value == null;
					if (flag6)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book6 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book6, source);
						value = book6;
					}
					MSG_TRANSFORM_BOOK_CAST.Book book7 = value;
					// Field 4 is mapped to A3, mirroring Write, which puts A3 under header 4.
					MSG_TRANSFORM_BOOK_CAST.Attribute a4 = value.A3;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					MSG_TRANSFORM_BOOK_CAST.Attribute attribute3 = Serializer.Read(a4, source);
					ProtoReader.EndSubItem(token3, source);
					bool flag7 = attribute3 != null;
					if (flag7)
					{
						book7.A3 = attribute3;
					}
					break;
				}
				default:
				{
					bool flag8 = value == null;
					if (flag8)
					{
						MSG_TRANSFORM_BOOK_CAST.Book book8 = new MSG_TRANSFORM_BOOK_CAST.Book();
						ProtoReader.NoteObject(book8, source);
						value = book8;
					}
					// Unknown field numbers in a Book are stored in its extension data, not
					// dropped.
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			bool flag9 = value == null;
			if (flag9)
			{
				MSG_TRANSFORM_BOOK_CAST.Book book9 = new MSG_TRANSFORM_BOOK_CAST.Book();
				ProtoReader.NoteObject(book9, source);
				value = book9;
			}
			return value;
		}

		/// <summary>
		/// skillId is written as an int32 varint under field 1, and ticks as an int64 varint under
		/// field 2. Both are always written, so zero values still cost a header byte plus one value
		/// byte each.
		/// </summary>
		private static void Write(MSG_TRANSFORM_BOOK_CAST.SkillLastCast value, ProtoWriter dest)
		{
			bool flag = value.GetType() != typeof(MSG_TRANSFORM_BOOK_CAST.SkillLastCast);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_BOOK_CAST.SkillLastCast), value.GetType());
			}
			int skillId = value.skillId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skillId, dest);
			long ticks = value.ticks;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(ticks, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field 2 is read with ReadInt64 to match the WriteInt64 in Write. Reading it as int32
		/// would not fit ticks values beyond the 32-bit range.
		/// </summary>
		private static MSG_TRANSFORM_BOOK_CAST.SkillLastCast Read(MSG_TRANSFORM_BOOK_CAST.SkillLastCast value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = value == null;
					if (flag)
					{
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
						ProtoReader.NoteObject(skillLastCast, source);
						value = skillLastCast;
					}
					value.skillId = source.ReadInt32();
					break;
				}
				case 2:
				{
					bool flag2 = value == null;
					if (flag2)
					{
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast2 = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
						ProtoReader.NoteObject(skillLastCast2, source);
						value = skillLastCast2;
					}
					value.ticks = source.ReadInt64();
					break;
				}
				default:
				{
					bool flag3 = value == null;
					if (flag3)
					{
						MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast3 = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
						ProtoReader.NoteObject(skillLastCast3, source);
						value = skillLastCast3;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			bool flag4 = value == null;
			if (flag4)
			{
				MSG_TRANSFORM_BOOK_CAST.SkillLastCast skillLastCast4 = new MSG_TRANSFORM_BOOK_CAST.SkillLastCast();
				ProtoReader.NoteObject(skillLastCast4, source);
				value = skillLastCast4;
			}
			return value;
		}

		/// <summary>
		/// characterUid is always written as field 1. lastSyncRelationTime is written as a
		/// length-delimited string under field 2 only when it is non-null, so an empty string is
		/// still written but null is not.
		/// </summary>
		private static void Write(MSG_TRANSFORM_DUNGEON value, ProtoWriter dest)
		{
			bool flag = value.GetType() != typeof(MSG_TRANSFORM_DUNGEON);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MSG_TRANSFORM_DUNGEON), value.GetType());
			}
			int characterUid = value.characterUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(characterUid, dest);
			bool flag2 = value.lastSyncRelationTime != null;
			if (flag2)
			{
				string lastSyncRelationTime = value.lastSyncRelationTime;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(lastSyncRelationTime, dest);
			}
			bool flag3 = value.NormalList != null;
			if (flag3)
			{
				// NormalList and EliteList share the Dungeon type but are told apart only by field
				// number, 3 and 4. A reader must keep the two numbers apart to rebuild each list.
				List<MSG_TRANSFORM_DUNGEON.Dungeon> normalList = value.NormalList;
				foreach (MSG_TRANSFORM_DUNGEON.Dungeon dungeon in normalList)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(dungeon, dest);
					Serializer.Write(dungeon, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			bool flag4 = value.EliteList != null;
			if (flag4)
			{
				List<MSG_TRANSFORM_DUNGEON.Dungeon> eliteList = value.EliteList;
				foreach (MSG_TRANSFORM_DUNGEON.Dungeon dungeon2 in eliteList)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(dungeon2, dest);
					Serializer.Write(dungeon2, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			bool flag5 = value.normalAreaReward != null;
			if (flag5)
			{
				// normalAreaReward and eliteAreaReward use fields 5 and 6. Each element is written
				// as its own length-prefixed sub-message by the AreaReward overload of Write.
				List<MSG_TRANSFORM_DUNGEON.AreaReward> normalAreaReward = value.normalAreaReward;
				foreach (MSG_TRANSFORM_DUNGEON.AreaReward areaReward in normalAreaReward)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token3 = ProtoWriter.StartSubItem(areaReward, dest);
					Serializer.Write(areaReward, dest);
					ProtoWriter.EndSubItem(token3, dest);
				}
			}
			bool flag6 = value.eliteAreaReward != null;
			if (flag6)
			{
				List<MSG_TRANSFORM_DUNGEON.AreaReward> eliteAreaReward = value.eliteAreaReward;
				foreach (MSG_TRANSFORM_DUNGEON.AreaReward areaReward2 in eliteAreaReward)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token4 = ProtoWriter.StartSubItem(areaReward2, dest);
					Serializer.Write(areaReward2, dest);
					ProtoWriter.EndSubItem(token4, dest);
				}
			}
			bool flag7 = value.benefitList != null;
			if (flag7)
			{
				// Each integer gets its own field-7 varint header rather than one packed block.
				// For benefitList [5, 9] the bytes are 0x38 0x05 0x38 0x09, since the tag is
				// (7<<3)|0 = 0x38.
				List<int> benefitList = value.benefitList;
				foreach (int num in benefitList)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoWriter.WriteInt32(num, dest);
				}
			}
			// Stored unknown fields are emitted last, after field 7, just as in the other Write
			// overloads.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
