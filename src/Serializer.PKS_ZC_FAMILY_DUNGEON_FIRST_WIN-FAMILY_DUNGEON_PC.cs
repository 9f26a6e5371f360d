/*
 * Converts several family-dungeon message types to and from the protobuf wire format inside a
 * protobuf-net TypeModel. Each Write checks for the exact runtime type and emits its numbered
 * fields in ascending order. It nests child messages as length-prefixed sub-items and ends by
 * replaying any stored extension data. Each Read walks field headers in whatever order they arrive
 * and sends unknown numbers into extension data. The list, kill-reward and leave-reward messages
 * call the per-item Read and Write overloads, chosen by the static type of the argument. Every
 * Read returns a non-null instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills obj from the reader, or builds a new instance on the first field seen when obj is
		/// null, so a caller can either merge into an existing object or get a fresh one. Field 1
		/// is an int and fields 2, 3 and 4 are strings. Field 4 is handled in the final else branch
		/// because the chain tests num != 4 first, which sends every other number to extension
		/// data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number and returns 0 once the current message
			// or sub-item is used up, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created lazily, only when a field actually arrives, and is
					// registered with NoteObject before any member is set on it.
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fid = reader.ReadInt32();
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN target = obj;
					string text = reader.ReadString();
					// A null string from the reader leaves the current familyName untouched
					// instead of clearing it; chiefName and time below follow the same rule.
					if (text != null)
					{
						target.familyName = text;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN target = obj;
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						target.chiefName = text2;
					}
				}
				else if (num != 4)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Reached only for field 4, since every other number was handled by the
					// branches above.
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN target = obj;
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						target.time = text3;
					}
				}
			}
			// With an empty input the loop body never runs, so this fallback makes sure the caller
			// receives an empty instance and never null.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1, then one field-2 entry per element of Infos. obj must be
		/// non-null, because GetType is called on it before anything else.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST obj, ProtoBuf.ProtoWriter writer)
		{
			// An exact type match is required, so a subclass is rejected through
			// ThrowUnexpectedSubtype rather than written with only the base members.
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST), obj.GetType());
			}
			int uid = obj.uid;
			// The int is written even when it is 0, so field 1 always appears. With field 1 and
			// Variant, the tag byte is (1 << 3) | 0 = 0x08.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN> infos = obj.Infos;
			// A null Infos writes nothing for field 2, so on the wire it looks the same as an
			// empty list.
			if (infos != null)
			{
				List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN>.Enumerator enumerator = infos.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN current = enumerator.Current;
					// Each element repeats the field-2 header with WireType.String, which means
					// length-delimited: the tag byte is (2 << 3) | 2 = 0x12.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested Write so the element is
					// framed with its byte length. The token from StartSubItem must be handed back
					// to the matching EndSubItem.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// The static type of current selects the per-element Write overload of this
					// class.
					Message.Server.Serializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields captured by an earlier Read are appended after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads uid from field 1 and gathers field-2 elements as nested messages; any other number
		/// goes to extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.uid = reader.ReadInt32();
				}
				else if (num != 2)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN> list = obj.Infos;
					if (list == null)
					{
						list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN>();
					}
					// The current field number is kept so the loop below can take consecutive
					// repeats of the same field without going back to the outer header loop.
					int fieldNumber = reader.FieldNumber;
					// For three field-2 entries in a row, the body runs three times: once for the
					// header already read, then twice more as TryReadFieldHeader(2) succeeds. It
					// stops when the next header has another number and leaves that header for the
					// outer loop.
					do
					{
						// StartSubItem limits the reader to this element's bytes so the nested
						// Read stops at its end. EndSubItem then restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing a typed null both selects the element overload and makes the
						// nested Read create a fresh instance for each element.
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN item = Message.Server.Serializer.Read((Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes the only known field, Rewards, as repeated field-1 sub-items. A null list writes
		/// nothing but the extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD), obj.GetType());
			}
			List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> rewards = obj.Rewards;
			if (rewards != null)
			{
				List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>.Enumerator enumerator = rewards.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM current = enumerator.Current;
					// Length-delimited field 1 has the tag byte (1 << 3) | 2 = 0x0A.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Message.Server.Serializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Only field 1 is known. The test is inverted so that every other number goes to extension
		/// data, and the else branch handles the rewards.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM> list = obj.Rewards;
					if (list == null)
					{
						list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM>();
					}
					// Same repeated-element scheme as the list message: consecutive field-1
					// sub-items are taken one by one while TryReadFieldHeader(1) succeeds.
					int fieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM item = Message.Server.Serializer.Read((Message.Server.Game.Protocol.ZC.PKS_ZC_REWARD_ITEM)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			// As in the other readers, an input with no fields still yields an empty instance.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_KILL_REWARD();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Fields 1 to 6 are always written, even at default values. Field 7 is written only when
		/// Info is non-null.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD), obj.GetType());
			}
			int pcUid = obj.PcUid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pcUid, writer);
			int deadCount = obj.DeadCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(deadCount, writer);
			int damage = obj.Damage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
			// AccumulateDamage is unsigned 64-bit and goes out through WriteUInt64. The reader
			// must use ReadUInt64 for field 4 to get the same value back.
			ulong accumulateDamage = obj.AccumulateDamage;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(accumulateDamage, writer);
			int damageRank = obj.DamageRank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(damageRank, writer);
			// The bool is encoded as a varint of 0 or 1.
			bool isBreak = obj.IsBreak;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isBreak, writer);
			Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC info = obj.Info;
			if (info != null)
			{
				// Length-delimited field 7 has the tag byte (7 << 3) | 2 = 0x3A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
				Message.Server.Serializer.Write(info, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields 1 to 7 in any order. If a scalar field appears twice, the later value
		/// overwrites the earlier one.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.PcUid = reader.ReadInt32();
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.DeadCount = reader.ReadInt32();
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.Damage = reader.ReadInt32();
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.AccumulateDamage = reader.ReadUInt64();
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.DamageRank = reader.ReadInt32();
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.IsBreak = reader.ReadBoolean();
				}
				else if (num != 7)
				{
					// Numbers outside 1 to 7 reach this branch and are kept as extension data.
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD target = obj;
					// The current Info is passed into the nested Read, so a second field-7 entry
					// merges into the existing object instead of replacing it. When Info is null,
					// the nested Read creates a new one.
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC info = obj.Info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC readInfo = Message.Server.Serializer.Read(info, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The nested result is stored back so that a newly created Info becomes
					// attached to target.
					if (readInfo != null)
					{
						target.Info = readInfo;
					}
				}
			}
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Emits uid, then name and jobId only when they are non-null, then the remaining ints,
		/// which are always written. This writer uses no field numbers 4, 8 or 9, so the tags jump
		/// from 3 to 5 and from 7 to 10.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC), obj.GetType());
			}
			int uid = obj.uid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			string name = obj.name;
			if (name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			string jobId = obj.jobId;
			if (jobId != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(jobId, writer);
			}
			int level = obj.level;
			// level is written as field 5, not 4.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			int prestige = obj.prestige;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(prestige, writer);
			int camp = obj.camp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(camp, writer);
			int dummyBLWeapon = obj.dummyBLWeapon;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dummyBLWeapon, writer);
			int dummyHeadTop = obj.dummyHeadTop;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dummyHeadTop, writer);
			int dummyHeadMiddle = obj.dummyHeadMiddle;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dummyHeadMiddle, writer);
			int dummyMount = obj.dummyMount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dummyMount, writer);
			int dummyRoot = obj.dummyRoot;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dummyRoot, writer);
			int damage = obj.Damage;
			// Field 15 is the highest number here. Its varint tag is (15 << 3) | 0 = 0x78, the
			// largest field number whose tag still fits in one byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The dispatch is nested. Numbers 1 to 3 are tested first, then num != 5 opens an inner
		/// chain for 6, 7 and 10 to 15, and the outer else at the end handles field 5 (level).
		/// Strings follow the same null rule as the other readers.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC Read(Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.uid = reader.ReadInt32();
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC target = obj;
					string text = reader.ReadString();
					if (text != null)
					{
						target.name = text;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC target = obj;
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						target.jobId = text2;
					}
				}
				else if (num != 5)
				{
					if (num == 6)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.prestige = reader.ReadInt32();
					}
					else if (num == 7)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.camp = reader.ReadInt32();
					}
					else if (num == 10)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.dummyBLWeapon = reader.ReadInt32();
					}
					else if (num == 11)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.dummyHeadTop = reader.ReadInt32();
					}
					else if (num == 12)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.dummyHeadMiddle = reader.ReadInt32();
					}
					else if (num == 13)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.dummyMount = reader.ReadInt32();
					}
					else if (num == 14)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.dummyRoot = reader.ReadInt32();
					}
					else if (num != 15)
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Numbers the writer does not use, such as 4, 8 and 9, end up here
						// together with any number above 15, and they are preserved as extension
						// data.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Reached only for field 15, the one case left after the num != 15 test.
						obj.Damage = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Reached only when num is 5, the value excluded by the num != 5 test above.
					obj.level = reader.ReadInt32();
				}
			}
			// An input with no fields still produces an empty, registered instance.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC created = new Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_PC();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
}
