/*
 * Reads and writes the protobuf wire form of several dungeon server messages, as overloads on the
 * partial Serializer TypeModel: an area reward result code, a lottery item list, a lottery reward,
 * a monster reward and a list of them, and a raid reply with its result enum. Each Write checks
 * for the exact runtime type, emits fields in ascending number, writes one header per list element
 * and appends saved extension data last. Each Read loops over field headers until the reader
 * returns zero, creates its instance lazily and registers it with NoteObject, and stores unknown
 * field numbers as extension data. Nested messages are framed by StartSubItem and EndSubItem
 * around a call to the Read or Write overload chosen by the element's static type.
 */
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
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT value, ProtoReader source)
		{
			// result is only changed by a matched branch, so after the ThrowEnumException call
			// nothing else assigns it and it still holds the enum default.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT);
			// The code is read as a signed 32-bit varint, so the negative codes -1 and -2 arrive
			// as ordinary ints and are tested in the order 1, -1, -2.
			int num = source.ReadInt32();
			if (num != 1)
			{
				if (num != -1)
				{
					if (num != -2)
					{
						source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT), num);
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
		/// Writes each int in itemList under its own field 1 header as a varint, so a list of 3
		/// items yields three header and value pairs rather than one packed block; a null list
		/// writes no field 1 at all, just as an empty list does.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST value, ProtoWriter dest)
		{
			// A derived type could carry fields this writer does not know about, so any subtype
			// goes to ThrowUnexpectedSubtype instead of being written as the base type.
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST), value.GetType());
			}
			List<int> list = value.itemList;
			if (list != null)
			{
				List<int>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			// Unknown fields kept by an earlier Read are written after the known fields, so they
			// pass through a read and write round trip.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes a lottery list; the returned object is never null, because input with no fields
		/// still gets a new instance at the end.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST value, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Any field other than 1 is kept as raw extension data on the object instead of
				// being dropped.
				if (fieldNumber != 1)
				{
					// The instance is created only when the first field arrives, so a
					// caller-supplied value is filled in place; NoteObject registers a new object
					// with the reader before its fields are read.
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST();
					ProtoReader.NoteObject(item2, source);
					value = item2;
				}
				List<int> list = value.itemList;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both encodings of a repeated int are accepted: unpacked varints with one header
				// each, or a packed block (WireType.String) that holds many varints behind a
				// single length prefix.
				if (source.WireType != WireType.String)
				{
					// The field number is saved so that TryReadFieldHeader only consumes the next
					// header when it carries the same number; for headers 1, 1, 1, 2 this loop
					// reads three ints and leaves field 2 for the outer loop.
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					// StartSubItem limits reading to the packed block's length, and HasSubValue
					// stays true while bytes remain; a block of three varints gives three Add
					// calls before EndSubItem closes the block.
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
			}
			// Reached when the input held no fields at all, so an empty message still decodes to
			// an object.
			if (value == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_LIST();
				ProtoReader.NoteObject(item3, source);
				value = item3;
			}
			return value;
		}

		/// <summary>
		/// Writes itemId as field 1 and step as field 2, both as varints; both are written every
		/// time, so zero values also appear on the wire.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD), value.GetType());
			}
			int itemId = value.itemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemId, dest);
			int step = value.step;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(step, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Fields may arrive in any order; if a field number repeats, the later value overwrites
		/// the earlier one.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD value, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (value == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
							ProtoReader.NoteObject(item2, source);
							value = item2;
						}
						// step takes the last field 2 value seen in the stream.
						value.step = source.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
						ProtoReader.NoteObject(item3, source);
						value = item3;
					}
					value.itemId = source.ReadInt32();
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD item4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_LOTTERY_REWARD();
				ProtoReader.NoteObject(item4, source);
				value = item4;
			}
			return value;
		}

		/// <summary>
		/// Writes monsterTypeId as field 1 varint, then each reward item as a length-delimited
		/// sub-message on field 2, encoded by the Write overload for PKS_ZC_REWARD_ITEM.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD), value.GetType());
			}
			int monsterTypeId = value.monsterTypeId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(monsterTypeId, dest);
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list = value.itemList;
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem opens the length-delimited frame and EndSubItem closes it after
					// the nested Write has finished, so each token must be paired with the same
					// dest and closed in order.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes a monster reward: field 1 is the monster type id, field 2 holds reward items,
		/// and other numbers become extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (instance == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
							ProtoReader.NoteObject(item, source);
							instance = item;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
							ProtoReader.NoteObject(item2, source);
							instance = item2;
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list = instance.itemList;
						if (list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>();
						}
						// A run of consecutive field 2 entries is read in one do/while loop, and
						// each entry is bounded by its own StartSubItem and EndSubItem pair.
						int field = source.FieldNumber;
						do
						{
							List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing default makes the nested Read build a fresh reward item for
							// each entry instead of merging into an existing one.
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM value = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM), source);
							ProtoReader.EndSubItem(token, source);
							list2.Add(value);
						}
						while (source.TryReadFieldHeader(field));
					}
				}
				else
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
						ProtoReader.NoteObject(item3, source);
						instance = item3;
					}
					// A repeated field 1 overwrites monsterTypeId, so the last value wins.
					instance.monsterTypeId = source.ReadInt32();
				}
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD item4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD();
				ProtoReader.NoteObject(item4, source);
				instance = item4;
			}
			return instance;
		}

		/// <summary>
		/// Writes each monster reward as a length-delimited sub-message on field 1, encoded by the
		/// PKS_ZC_DUNGEON_MONSTER_REWARD overload above; null or empty lists add no field 1.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS), value.GetType());
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD> list = value.monsterRewardList;
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes the monster reward list; field 1 is the only known field, and each occurrence is
		/// one nested monster reward.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS();
						ProtoReader.NoteObject(item, source);
						instance = item;
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS();
					ProtoReader.NoteObject(item2, source);
					instance = item2;
				}
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD> list = instance.monsterRewardList;
				if (list == null)
				{
					list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD>();
				}
				// As with the item list, consecutive field 1 headers are consumed here through
				// TryReadFieldHeader, and other field numbers fall back to the outer loop.
				int field = source.FieldNumber;
				do
				{
					List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each nested reward is decoded from scratch by the Read overload for
					// PKS_ZC_DUNGEON_MONSTER_REWARD, which in turn reads its own reward items.
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD value = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARD), source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(field));
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_MONSTER_REWARDS();
				ProtoReader.NoteObject(item3, source);
				instance = item3;
			}
			return instance;
		}

		/// <summary>
		/// Writes the raid reply: Result as a field 1 varint using the mapping OK=0 through
		/// LOST_FEE_MATERIAL=8, then each entry in Raids as a field 2 sub-message.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS), value.GetType());
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT result = value.Result;
			// The header is written before the switch, so a result outside the nine named cases
			// reaches ThrowEnumException after field 1's header is already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (result)
			{
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_COMPLETE_QUEST:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_DUNGEON_OPEN:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_COUNT:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_VALILD_COUNT:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_LEVEL:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_GOLD:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_MATERIAL:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_FEE_MATERIAL:
				ProtoWriter.WriteInt32(8, dest);
				break;
			default:
				// Any enum value that has none of the nine cases, such as a cast integer, is
				// handled here instead of being written as a number.
				ProtoWriter.ThrowEnumException(dest, result);
				break;
			}
			// Each raid reward is framed as its own length-delimited sub-message, encoded by the
			// PKS_ZC_DUNGEON_REWARD overload.
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD> raids = value.Raids;
			if (raids != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD>.Enumerator enumerator = raids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes a raid reply; field 1 is the result code, field 2 holds raid rewards, and any
		/// other number becomes extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS instance, ProtoReader source)
		{
			// result is declared once outside the loop; each field 1 occurrence assigns it before
			// it is stored into Result.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT);
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (instance == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
							ProtoReader.NoteObject(item, source);
							instance = item;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
							ProtoReader.NoteObject(item2, source);
							instance = item2;
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD> list = instance.Raids;
						if (list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD>();
						}
						int field = source.FieldNumber;
						do
						{
							List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD value = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_REWARD), source);
							ProtoReader.EndSubItem(token, source);
							list2.Add(value);
						}
						while (source.TryReadFieldHeader(field));
					}
				}
				else
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
						ProtoReader.NoteObject(item3, source);
						instance = item3;
					}
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS obj = instance;
					// For example, wire value 6 fails the tests for 0 to 5 and becomes
					// REQUIRED_GOLD, while 9 fails every test and reaches ThrowEnumException.
					int num = source.ReadInt32();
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
														source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT), num);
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
					// Result is only assigned when field 1 is present, so without that field the
					// instance keeps whatever Result value it already had.
					obj.Result = result;
				}
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS item4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS();
				ProtoReader.NoteObject(item4, source);
				instance = item4;
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare RESULT as a field 1 varint, using the same value mapping as the result
		/// field inside the raid reply's Write.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_COMPLETE_QUEST:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NOT_DUNGEON_OPEN:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_COUNT:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.NA_VALILD_COUNT:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_LEVEL:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.REQUIRED_GOLD:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_MATERIAL:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT.LOST_FEE_MATERIAL:
				ProtoWriter.WriteInt32(8, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Decodes the varint the reader is positioned on into a RESULT, with the same mapping and
		/// the same handling of unknown codes as field 1 of the raid reply's Read.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT value, ProtoReader source)
		{
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT);
			int num = source.ReadInt32();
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
												source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_RAIDS.RESULT), num);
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
			// For wire value 0 the first test fails to branch, so OK is returned.
			return result;
		}
	}
}
