using System.Collections.Generic;
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Maps an area reward result from its wire value: 1 is SUESS, -1 is FAIL_LOCATION and -2
		/// is FAIL_INVALID. Any other value goes to ThrowEnumException, so an unknown code never
		/// comes back as the default result.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT a, ProtoReader b)
		{
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT);
			// Negative codes are legal here. As int32 varints, -1 and -2 each take ten bytes on
			// the wire.
			int num = b.ReadInt32();
			if (num != 1)
			{
				if (num != -1)
				{
					if (num != -2)
					{
						b.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT), num);
					}
					else
					{
						result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_INVALID;
					}
				}
				else
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_LOCATION;
				}
			}
			else
			{
				result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.SUESS;
			}
			return result;
		}

		/// <summary>
		/// Writes the lottery list. Each item id becomes its own field 1 entry with header 8 (1
		/// &lt;&lt; 3 | varint) rather than one packed block. A null or empty list writes nothing
		/// for field 1.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST a, ProtoWriter b)
		{
			// Only the exact type is accepted. A subclass instance throws here, because this
			// writer only knows this type's fields.
			if (a.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST), a.GetType());
			}
			List<int> list = a.itemList;
			if (list != null)
			{
				List<int>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					ProtoWriter.WriteInt32(current, b);
				}
			}
			// Unknown fields kept from an earlier read are written after the known ones, so they
			// survive a round trip.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads a lottery list. Item ids may arrive unpacked or packed, and both forms add to the
		/// same list.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST a, ProtoReader b)
		{
			int fieldNumber;
			// A field number of 0 or less ends the message or sub-item.
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					// The instance is created only when the first field arrives. NoteObject
					// registers it at once, so reference tracking sees it before its content is
					// read.
					if (a == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST();
						ProtoReader.NoteObject(item, b);
						a = item;
					}
					// Unknown field numbers are kept as extension data rather than dropped, so
					// Write can emit them again.
					b.AppendExtensionData(a);
					continue;
				}
				if (a == null)
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST();
					ProtoReader.NoteObject(item2, b);
					a = item2;
				}
				List<int> list = a.itemList;
				if (list == null)
				{
					list = new List<int>();
				}
				// Wire type String means packed: header 10 (1 << 3 | 2), then a length, then bare
				// varints. Any other wire type means each value carries its own header.
				if (b.WireType != WireType.String)
				{
					int field = b.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it has the same field
					// number, so a run of adjacent repeats is read here. Repeats separated by
					// other fields come back through the outer loop.
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(field));
				}
				else
				{
					// StartSubItem and EndSubItem must pair up. The token limits reading to the
					// packed block's length.
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
			}
			// A message with no fields still yields a new instance, never null.
			if (a == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST();
				ProtoReader.NoteObject(item3, b);
				a = item3;
			}
			return a;
		}

		/// <summary>
		/// Both fields are written even when zero, so a reader always finds itemId as field 1 and
		/// step as field 2.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD a, ProtoWriter b)
		{
			if (a.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD), a.GetType());
			}
			int itemId = a.itemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(itemId, b);
			int step = a.step;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(step, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD a, ProtoReader b)
		{
			int fieldNumber;
			// If a field appears more than once, the last value read wins.
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (a == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
							ProtoReader.NoteObject(item, b);
							a = item;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
							ProtoReader.NoteObject(item2, b);
							a = item2;
						}
						a.step = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
						ProtoReader.NoteObject(item3, b);
						a = item3;
					}
					a.itemId = b.ReadInt32();
				}
			}
			if (a == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
				ProtoReader.NoteObject(item4, b);
				a = item4;
			}
			return a;
		}

		/// <summary>
		/// Each reward item goes out as a length-delimited field 2 with header 18 (2 &lt;&lt; 3 |
		/// 2). The token from StartSubItem must reach EndSubItem after exactly one nested Write.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD a, ProtoWriter b)
		{
			if (a.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD), a.GetType());
			}
			int monsterTypeId = a.monsterTypeId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(monsterTypeId, b);
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list = a.itemList;
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD a, ProtoReader b)
		{
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (a == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
							ProtoReader.NoteObject(item, b);
							a = item;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
							ProtoReader.NoteObject(item2, b);
							a = item2;
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list = a.itemList;
						if (list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>();
						}
						int field = b.FieldNumber;
						do
						{
							List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Passing null makes the nested Read create a fresh item for every
							// element.
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM value = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM), b);
							ProtoReader.EndSubItem(token, b);
							list2.Add(value);
						}
						while (b.TryReadFieldHeader(field));
					}
				}
				else
				{
					if (a == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
						ProtoReader.NoteObject(item3, b);
						a = item3;
					}
					a.monsterTypeId = b.ReadInt32();
				}
			}
			if (a == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
				ProtoReader.NoteObject(item4, b);
				a = item4;
			}
			return a;
		}

		/// <summary>
		/// Writes the monster reward list, one length-delimited field 1 entry per monster reward.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS a, ProtoWriter b)
		{
			if (a.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS), a.GetType());
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD> list = a.monsterRewardList;
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS a, ProtoReader b)
		{
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (a == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS();
						ProtoReader.NoteObject(item, b);
						a = item;
					}
					b.AppendExtensionData(a);
					continue;
				}
				if (a == null)
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS();
					ProtoReader.NoteObject(item2, b);
					a = item2;
				}
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD> list = a.monsterRewardList;
				if (list == null)
				{
					list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD>();
				}
				int field = b.FieldNumber;
				do
				{
					List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD value = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD), b);
					ProtoReader.EndSubItem(token, b);
					list2.Add(value);
				}
				while (b.TryReadFieldHeader(field));
			}
			if (a == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS();
				ProtoReader.NoteObject(item3, b);
				a = item3;
			}
			return a;
		}

		/// <summary>
		/// Result is always written as field 1. It is mapped by name to wire values 0 to 8, not
		/// cast. This table must match the raid Read below and the standalone RESULT Write and
		/// Read, or results change across a round trip.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS a, ProtoWriter b)
		{
			if (a.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS), a.GetType());
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT result = a.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (result)
			{
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.OK:
				ProtoWriter.WriteInt32(0, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_COMPLETE_QUEST:
				ProtoWriter.WriteInt32(1, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_DUNGEON_OPEN:
				ProtoWriter.WriteInt32(2, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_COUNT:
				ProtoWriter.WriteInt32(3, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_VALILD_COUNT:
				ProtoWriter.WriteInt32(4, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_LEVEL:
				ProtoWriter.WriteInt32(5, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_GOLD:
				ProtoWriter.WriteInt32(6, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_MATERIAL:
				ProtoWriter.WriteInt32(7, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_FEE_MATERIAL:
				ProtoWriter.WriteInt32(8, b);
				break;
			// An undefined RESULT value throws here, after the field 1 header has already been
			// written.
			default:
				ProtoWriter.ThrowEnumException(b, result);
				break;
			}
			// Each raid reward follows as a length-delimited field 2 entry with header 18.
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD> raids = a.Raids;
			if (raids != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD>.Enumerator enumerator = raids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS a, ProtoReader b)
		{
			// Holds the mapped code between branches. Every field 1 occurrence overwrites Result,
			// so the last one wins.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT);
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (a == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
							ProtoReader.NoteObject(item, b);
							a = item;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
							ProtoReader.NoteObject(item2, b);
							a = item2;
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD> list = a.Raids;
						if (list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD>();
						}
						int field = b.FieldNumber;
						do
						{
							List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(b);
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD value = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD), b);
							ProtoReader.EndSubItem(token, b);
							list2.Add(value);
						}
						while (b.TryReadFieldHeader(field));
					}
				}
				else
				{
					if (a == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
						ProtoReader.NoteObject(item3, b);
						a = item3;
					}
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS obj = a;
					int num = b.ReadInt32();
					// Example: wire 3 becomes NA_COUNT and 8 becomes LOST_FEE_MATERIAL. A value of
					// 9 or any negative value throws.
					if (num != 0)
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
											if (num != 6)
											{
												if (num != 7)
												{
													if (num != 8)
													{
														b.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT), num);
													}
													else
													{
														result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_FEE_MATERIAL;
													}
												}
												else
												{
													result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_MATERIAL;
												}
											}
											else
											{
												result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_GOLD;
											}
										}
										else
										{
											result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_LEVEL;
										}
									}
									else
									{
										result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_VALILD_COUNT;
									}
								}
								else
								{
									result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_COUNT;
								}
							}
							else
							{
								result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_DUNGEON_OPEN;
							}
						}
						else
						{
							result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_COMPLETE_QUEST;
						}
					}
					else
					{
						result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.OK;
					}
					obj.Result = result;
				}
			}
			if (a == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
				ProtoReader.NoteObject(item4, b);
				a = item4;
			}
			return a;
		}

		/// <summary>
		/// Writes a raids result on its own as field 1. Here OK is 0, while the area reward result
		/// uses 1 for OK, so the two enums cannot share a table.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (a)
			{
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.OK:
				ProtoWriter.WriteInt32(0, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_COMPLETE_QUEST:
				ProtoWriter.WriteInt32(1, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_DUNGEON_OPEN:
				ProtoWriter.WriteInt32(2, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_COUNT:
				ProtoWriter.WriteInt32(3, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_VALILD_COUNT:
				ProtoWriter.WriteInt32(4, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_LEVEL:
				ProtoWriter.WriteInt32(5, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_GOLD:
				ProtoWriter.WriteInt32(6, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_MATERIAL:
				ProtoWriter.WriteInt32(7, b);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_FEE_MATERIAL:
				ProtoWriter.WriteInt32(8, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, a);
				break;
			}
		}

		/// <summary>
		/// Uses the same 0 to 8 table as the raid Read. Unknown values throw instead of returning
		/// the default.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT a, ProtoReader b)
		{
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT);
			int num = b.ReadInt32();
			if (num != 0)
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
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												b.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT), num);
											}
											else
											{
												result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_FEE_MATERIAL;
											}
										}
										else
										{
											result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_MATERIAL;
										}
									}
									else
									{
										result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_GOLD;
									}
								}
								else
								{
									result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_LEVEL;
								}
							}
							else
							{
								result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_VALILD_COUNT;
							}
						}
						else
						{
							result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_COUNT;
						}
					}
					else
					{
						result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_DUNGEON_OPEN;
					}
				}
				else
				{
					result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_COMPLETE_QUEST;
				}
			}
			else
			{
				result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.OK;
			}
			return result;
		}
	}
}
