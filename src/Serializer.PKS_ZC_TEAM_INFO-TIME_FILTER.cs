/*
 * Serializes team-related server messages with protobuf-net, plus a time-filter message, as one
 * part of a partial TypeModel class. Each Write method rejects subclasses and writes numeric and
 * boolean fields on every call. It writes string fields only when they are non-null and writes
 * child messages as length-prefixed sub-items. It then appends any stored extension data. Each
 * Read method loops over field headers until the reader returns zero or less, creates its target
 * on the first field if the caller passed null, and keeps unknown fields as extension data.
 * TEAM_TYPE_LIST holds TEAM_INFO entries, which hold TEAM_MEMBER entries, so their Write and Read
 * calls descend through those overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes a team record as fields 1 to 5. Fields 1 to 4 are plain int32 varints, and field
		/// 5 repeats once per member.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO value, ProtoWriter writer)
		{
			// Only the exact runtime type is accepted. A derived instance throws before any byte
			// is written, because this method knows only this type's field layout.
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO), value.GetType());
			}
			int num = value.teamID;
			// The header is written even when teamID is 0. Every int field here goes on the wire
			// with no default-value skipping, so a reader always sees all four.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = value.teamType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = value.captainUid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = value.captainCamp;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			// A null memberList writes no field 5, and an empty list writes nothing either, so on
			// the wire the two cases look the same.
			List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER> list = value.memberList;
			bool flag2 = list != null;
			if (flag2)
			{
				List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER> list2 = list;
				foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER item in list2)
				{
					// Each member becomes its own field-5 entry with the length-delimited wire
					// type. Three members give three separate field-5 records, not one packed
					// block.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					// StartSubItem and EndSubItem must bracket the nested Write so the writer can
					// put the member's byte length in front of its content. The token links the
					// two calls.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Serializer.Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes out after the known fields, so unknown fields kept from an
			// earlier Read reach the output again.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills value from the reader, or builds a new instance when value is null. The nested
		/// readers below pass null this way.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO value, ProtoReader reader)
		{
			for (;;)
			{
				// A header of zero or less means the message or current sub-item has ended. It is
				// the only way out of the loop.
				int num = reader.ReadFieldHeader();
				bool flag = num <= 0;
				if (flag)
				{
					break;
				}
				// The nested branches compare the field number with 1 to 5 in turn. The last else
				// branch handles any number outside that set.
				bool flag2 = num != 1;
				if (flag2)
				{
					bool flag3 = num != 2;
					if (flag3)
					{
						bool flag4 = num != 3;
						if (flag4)
						{
							bool flag5 = num != 4;
							if (flag5)
							{
								bool flag6 = num != 5;
								if (flag6)
								{
									// This branch handles a field this type does not define. Its
									// payload is not dropped.
									bool flag7 = value == null;
									if (flag7)
									{
										// Each branch repeats this lazy creation so the object
										// exists before the first field is stored into it.
										// NoteObject registers the new instance with the reader
										// straight after construction.
										Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
										ProtoReader.NoteObject(pks_ZC_TEAM_INFO, reader);
										value = pks_ZC_TEAM_INFO;
									}
									// The raw unknown field is stored on the object, so the Write
									// method can emit it again later.
									reader.AppendExtensionData(value);
								}
								else
								{
									bool flag8 = value == null;
									if (flag8)
									{
										Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
										ProtoReader.NoteObject(pks_ZC_TEAM_INFO2, reader);
										value = pks_ZC_TEAM_INFO2;
									}
									List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER> list = value.memberList;
									bool flag9 = list == null;
									if (flag9)
									{
										list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER>();
									}
									// The header for field 5 has already been read, so the
									// do-while reads one member before it checks anything.
									// TryReadFieldHeader then takes the next header only if it is
									// field 5 again. On the wire sequence 5, 5, 2 this adds two
									// members, and the outer loop then reads field 2. A field 5
									// that comes after other fields enters this branch again.
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER> list2 = list;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										// default here is null, so the member reader always builds
										// a fresh PKS_ZC_TEAM_MEMBER. Its loop stops at the end of
										// the sub-item opened just above.
										Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER item = Serializer.Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER), reader);
										// EndSubItem has to follow the nested Read so the reader
										// goes back to the outer message's limits before the next
										// header is read.
										ProtoReader.EndSubItem(token, reader);
										list2.Add(item);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								bool flag10 = value == null;
								if (flag10)
								{
									Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
									ProtoReader.NoteObject(pks_ZC_TEAM_INFO3, reader);
									value = pks_ZC_TEAM_INFO3;
								}
								// A repeated scalar field simply overwrites the last value, so the
								// final occurrence on the wire wins.
								value.captainCamp = reader.ReadInt32();
							}
						}
						else
						{
							bool flag11 = value == null;
							if (flag11)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
								ProtoReader.NoteObject(pks_ZC_TEAM_INFO4, reader);
								value = pks_ZC_TEAM_INFO4;
							}
							value.captainUid = reader.ReadInt32();
						}
					}
					else
					{
						bool flag12 = value == null;
						if (flag12)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
							ProtoReader.NoteObject(pks_ZC_TEAM_INFO5, reader);
							value = pks_ZC_TEAM_INFO5;
						}
						value.teamType = reader.ReadInt32();
					}
				}
				else
				{
					bool flag13 = value == null;
					if (flag13)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
						ProtoReader.NoteObject(pks_ZC_TEAM_INFO6, reader);
						value = pks_ZC_TEAM_INFO6;
					}
					value.teamID = reader.ReadInt32();
				}
			}
			// With no fields at all, the loop creates nothing, so this creation makes sure an
			// empty message still returns a non-null object.
			bool flag14 = value == null;
			if (flag14)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO pks_ZC_TEAM_INFO7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO();
				ProtoReader.NoteObject(pks_ZC_TEAM_INFO7, reader);
				value = pks_ZC_TEAM_INFO7;
			}
			return value;
		}

		/// <summary>
		/// Writes one team member as fields 1 to 7. These are uid, level, charName, job, isOnline,
		/// hp and maxHp, in that order.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER), value.GetType());
			}
			int num = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = value.level;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			string text = value.charName;
			// A null charName leaves out field 3. An empty string is still written as a
			// zero-length field, so after a round trip the two are not the same.
			bool flag2 = text != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			string text2 = value.job;
			// job follows the same rule as charName under field 4.
			bool flag3 = text2 != null;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
			bool isOnline = value.isOnline;
			// isOnline is always written, including false, as a one-byte varint.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isOnline, writer);
			int num3 = value.hp;
			// hp and maxHp are written as separate signed int32 varints. Nothing here checks their
			// relation to each other, such as hp being no more than maxHp.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = value.maxHp;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads a member, mapping field numbers 1 to 7 onto the same fields the Write method uses.
		/// Unknown numbers go to extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER value, ProtoReader reader)
		{
			for (;;)
			{
				int num = reader.ReadFieldHeader();
				bool flag = num <= 0;
				if (flag)
				{
					break;
				}
				bool flag2 = num != 1;
				if (flag2)
				{
					bool flag3 = num != 2;
					if (flag3)
					{
						bool flag4 = num != 3;
						if (flag4)
						{
							bool flag5 = num != 4;
							if (flag5)
							{
								bool flag6 = num != 5;
								if (flag6)
								{
									bool flag7 = num != 6;
									if (flag7)
									{
										bool flag8 = num != 7;
										if (flag8)
										{
											bool flag9 = value == null;
											if (flag9)
											{
												Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
												ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER, reader);
												value = pks_ZC_TEAM_MEMBER;
											}
											reader.AppendExtensionData(value);
										}
										else
										{
											bool flag10 = value == null;
											if (flag10)
											{
												Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
												ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER2, reader);
												value = pks_ZC_TEAM_MEMBER2;
											}
											value.maxHp = reader.ReadInt32();
										}
									}
									else
									{
										bool flag11 = value == null;
										if (flag11)
										{
											Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
											ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER3, reader);
											value = pks_ZC_TEAM_MEMBER3;
										}
										value.hp = reader.ReadInt32();
									}
								}
								else
								{
									bool flag12 = value == null;
									if (flag12)
									{
										Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
										ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER4, reader);
										value = pks_ZC_TEAM_MEMBER4;
									}
									// Field 5 is decoded as a boolean varint.
									value.isOnline = reader.ReadBoolean();
								}
							}
							else
							{
								bool flag13 = value == null;
								if (flag13)
								{
									Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
									ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER5, reader);
									value = pks_ZC_TEAM_MEMBER5;
								}
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER6 = value;
								string text = reader.ReadString();
								// The string is stored only when ReadString returns non-null. In
								// that case the value already on the object stays.
								bool flag14 = text != null;
								if (flag14)
								{
									pks_ZC_TEAM_MEMBER6.job = text;
								}
							}
						}
						else
						{
							bool flag15 = value == null;
							if (flag15)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
								ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER7, reader);
								value = pks_ZC_TEAM_MEMBER7;
							}
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER8 = value;
							string text2 = reader.ReadString();
							// charName under field 3 uses the same non-null guard as job.
							bool flag16 = text2 != null;
							if (flag16)
							{
								pks_ZC_TEAM_MEMBER8.charName = text2;
							}
						}
					}
					else
					{
						bool flag17 = value == null;
						if (flag17)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER9 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
							ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER9, reader);
							value = pks_ZC_TEAM_MEMBER9;
						}
						value.level = reader.ReadInt32();
					}
				}
				else
				{
					bool flag18 = value == null;
					if (flag18)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER10 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
						ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER10, reader);
						value = pks_ZC_TEAM_MEMBER10;
					}
					value.uid = reader.ReadInt32();
				}
			}
			// A member sub-item with no fields still comes back as a new, non-null member, so the
			// team list never receives a null entry from this path.
			bool flag19 = value == null;
			if (flag19)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER pks_ZC_TEAM_MEMBER11 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER();
				ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER11, reader);
				value = pks_ZC_TEAM_MEMBER11;
			}
			return value;
		}

		/// <summary>
		/// Writes a member's HP update as three always-present int32 fields. They are memberUid as
		/// field 1, hp as field 2 and maxHp as field 3.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP), value.GetType());
			}
			int num = value.memberUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = value.hp;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = value.maxHp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads the three HP fields by number in any order. Fields outside 1 to 3 become extension
		/// data, and a repeated field keeps its last value.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP value, ProtoReader reader)
		{
			for (;;)
			{
				int num = reader.ReadFieldHeader();
				bool flag = num <= 0;
				if (flag)
				{
					break;
				}
				bool flag2 = num != 1;
				if (flag2)
				{
					bool flag3 = num != 2;
					if (flag3)
					{
						bool flag4 = num != 3;
						if (flag4)
						{
							bool flag5 = value == null;
							if (flag5)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP pks_ZC_TEAM_MEMBER_HP = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP();
								ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_HP, reader);
								value = pks_ZC_TEAM_MEMBER_HP;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							bool flag6 = value == null;
							if (flag6)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP pks_ZC_TEAM_MEMBER_HP2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP();
								ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_HP2, reader);
								value = pks_ZC_TEAM_MEMBER_HP2;
							}
							value.maxHp = reader.ReadInt32();
						}
					}
					else
					{
						bool flag7 = value == null;
						if (flag7)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP pks_ZC_TEAM_MEMBER_HP3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP();
							ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_HP3, reader);
							value = pks_ZC_TEAM_MEMBER_HP3;
						}
						value.hp = reader.ReadInt32();
					}
				}
				else
				{
					bool flag8 = value == null;
					if (flag8)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP pks_ZC_TEAM_MEMBER_HP4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP();
						ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_HP4, reader);
						value = pks_ZC_TEAM_MEMBER_HP4;
					}
					value.memberUid = reader.ReadInt32();
				}
			}
			bool flag9 = value == null;
			if (flag9)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP pks_ZC_TEAM_MEMBER_HP5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_HP();
				ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_HP5, reader);
				value = pks_ZC_TEAM_MEMBER_HP5;
			}
			return value;
		}

		/// <summary>
		/// Writes memberUid as field 1 and captainUid as field 2. Both are sent even when zero.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE), value.GetType());
			}
			int num = value.memberUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = value.captainUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads the two uid fields. Any other field number is kept as extension data instead of
		/// being skipped.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE value, ProtoReader reader)
		{
			for (;;)
			{
				int num = reader.ReadFieldHeader();
				bool flag = num <= 0;
				if (flag)
				{
					break;
				}
				bool flag2 = num != 1;
				if (flag2)
				{
					bool flag3 = num != 2;
					if (flag3)
					{
						bool flag4 = value == null;
						if (flag4)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE pks_ZC_TEAM_MEMBER_OFFLINE = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE();
							ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_OFFLINE, reader);
							value = pks_ZC_TEAM_MEMBER_OFFLINE;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						bool flag5 = value == null;
						if (flag5)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE pks_ZC_TEAM_MEMBER_OFFLINE2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE();
							ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_OFFLINE2, reader);
							value = pks_ZC_TEAM_MEMBER_OFFLINE2;
						}
						value.captainUid = reader.ReadInt32();
					}
				}
				else
				{
					bool flag6 = value == null;
					if (flag6)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE pks_ZC_TEAM_MEMBER_OFFLINE3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE();
						ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_OFFLINE3, reader);
						value = pks_ZC_TEAM_MEMBER_OFFLINE3;
					}
					value.memberUid = reader.ReadInt32();
				}
			}
			bool flag7 = value == null;
			if (flag7)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE pks_ZC_TEAM_MEMBER_OFFLINE4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_OFFLINE();
				ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_OFFLINE4, reader);
				value = pks_ZC_TEAM_MEMBER_OFFLINE4;
			}
			return value;
		}

		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE), value.GetType());
			}
			int num = value.memberUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads field 1 into memberUid. Any other number, including one that Write never produces,
		/// goes to extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE value, ProtoReader reader)
		{
			for (;;)
			{
				int num = reader.ReadFieldHeader();
				bool flag = num <= 0;
				if (flag)
				{
					break;
				}
				bool flag2 = num != 1;
				if (flag2)
				{
					bool flag3 = value == null;
					if (flag3)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE pks_ZC_TEAM_MEMBER_ONLINE = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE();
						ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_ONLINE, reader);
						value = pks_ZC_TEAM_MEMBER_ONLINE;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					bool flag4 = value == null;
					if (flag4)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE pks_ZC_TEAM_MEMBER_ONLINE2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE();
						ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_ONLINE2, reader);
						value = pks_ZC_TEAM_MEMBER_ONLINE2;
					}
					value.memberUid = reader.ReadInt32();
				}
			}
			bool flag5 = value == null;
			if (flag5)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE pks_ZC_TEAM_MEMBER_ONLINE3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_MEMBER_ONLINE();
				ProtoReader.NoteObject(pks_ZC_TEAM_MEMBER_ONLINE3, reader);
				value = pks_ZC_TEAM_MEMBER_ONLINE3;
			}
			return value;
		}

		/// <summary>
		/// Writes teamType as field 1 and uid as field 2, then each team as a field-3 sub-item.
		/// Each team record nests its members in turn, so the output has two levels of
		/// length-prefixed sub-items.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST), value.GetType());
			}
			int num = value.teamType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = value.uid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			// A null or empty teamList writes no field 3.
			List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO> list = value.teamList;
			bool flag2 = list != null;
			if (flag2)
			{
				List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO> list2 = list;
				foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO item in list2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Serializer.Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads the list message. Field 3 is handled like field 5 in the team reader, one level
		/// higher.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST value, ProtoReader reader)
		{
			for (;;)
			{
				int num = reader.ReadFieldHeader();
				bool flag = num <= 0;
				if (flag)
				{
					break;
				}
				bool flag2 = num != 1;
				if (flag2)
				{
					bool flag3 = num != 2;
					if (flag3)
					{
						bool flag4 = num != 3;
						if (flag4)
						{
							bool flag5 = value == null;
							if (flag5)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST pks_ZC_TEAM_TYPE_LIST = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST();
								ProtoReader.NoteObject(pks_ZC_TEAM_TYPE_LIST, reader);
								value = pks_ZC_TEAM_TYPE_LIST;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							bool flag6 = value == null;
							if (flag6)
							{
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST pks_ZC_TEAM_TYPE_LIST2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST();
								ProtoReader.NoteObject(pks_ZC_TEAM_TYPE_LIST2, reader);
								value = pks_ZC_TEAM_TYPE_LIST2;
							}
							List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO> list = value.teamList;
							bool flag7 = list == null;
							if (flag7)
							{
								list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO>();
							}
							// The same repeated-field pattern is used as for members.
							// TryReadFieldHeader takes the next header only while it is field 3,
							// and any other header is left for the outer loop.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO> list2 = list;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// This calls the TEAM_INFO reader, which runs its own field loop
								// and its own member sub-items inside this team's sub-item. It
								// stops when that sub-item ends.
								Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO item = Serializer.Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_INFO), reader);
								ProtoReader.EndSubItem(token, reader);
								list2.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						bool flag8 = value == null;
						if (flag8)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST pks_ZC_TEAM_TYPE_LIST3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST();
							ProtoReader.NoteObject(pks_ZC_TEAM_TYPE_LIST3, reader);
							value = pks_ZC_TEAM_TYPE_LIST3;
						}
						value.uid = reader.ReadInt32();
					}
				}
				else
				{
					bool flag9 = value == null;
					if (flag9)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST pks_ZC_TEAM_TYPE_LIST4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST();
						ProtoReader.NoteObject(pks_ZC_TEAM_TYPE_LIST4, reader);
						value = pks_ZC_TEAM_TYPE_LIST4;
					}
					value.teamType = reader.ReadInt32();
				}
			}
			// An empty list message still produces a non-null object with teamList left as
			// constructed.
			bool flag10 = value == null;
			if (flag10)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST pks_ZC_TEAM_TYPE_LIST5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_TEAM_TYPE_LIST();
				ProtoReader.NoteObject(pks_ZC_TEAM_TYPE_LIST5, reader);
				value = pks_ZC_TEAM_TYPE_LIST5;
			}
			return value;
		}

		/// <summary>
		/// Writes a time-filter record. Field 1 is the filter type, field 2 is the result, field 3
		/// is a boolean and field 4 is an optional string.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER value, ProtoWriter writer)
		{
			bool flag = value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER), value.GetType());
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType type = value.Type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType filterType = type;
			// Wire numbers are fixed here rather than taken from the enum's underlying values:
			// DAY is 0, WEEK is 1 and DAY_OF_WEEK is 2. Renumbering or reordering the
			// enum members does not change the wire, but adding a member needs a new branch here.
			bool flag2 = filterType == Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType.DAY;
			if (flag2)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				bool flag3 = filterType == Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType.WEEK;
				if (flag3)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					bool flag4 = filterType == Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.FilterType.DAY_OF_WEEK;
					if (flag4)
					{
						ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						// The field-1 header has already been written when this throws, so the
						// writer is left with a header that has no value.
						ProtoWriter.ThrowEnumException(writer, filterType);
					}
				}
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT result = value.Result;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT result2 = result;
			// OK goes out as 0 and ERROR as 1. Any other RESULT value throws.
			bool flag5 = result2 == Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT.OK;
			if (flag5)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				bool flag6 = result2 == Message.Server.Game.Protocol.ZC.PKS_ZC_TIME_FILTER.RESULT.ERROR;
				if (flag6)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					// As with the filter type, the throw comes after the field-2 header.
					ProtoWriter.ThrowEnumException(writer, result2);
				}
			}
			bool boolResult = value.BoolResult;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// BoolResult is always written, including false.
			ProtoWriter.WriteBoolean(boolResult, writer);
			string text = value.TheDayOfWeek;
			// TheDayOfWeek is written as a string under field 4 only when it is non-null. Nothing
			// here checks its content.
			bool flag7 = text != null;
			if (flag7)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
