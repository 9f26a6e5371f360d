/*
 * Serializes and deserializes a set of protobuf messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, as one part of the partial Serializer type model. Each Write method first
 * rejects any subclass of its message type, then emits known fields in field-number order, and
 * finally re-emits any unknown fields kept as extension data. Each Read method loops over field
 * headers until the reader reports none are left, creates the target object on the first field it
 * sees, and registers that object with NoteObject before filling it. MSG_JjcAnswerTop10RankInfo
 * nests MSG_JjcCharacterRankInfo records as length-prefixed sub-items, so its Write and Read call
 * the rank-info overloads between StartSubItem and EndSubItem. Fields the code does not know are
 * kept through AppendExtensionData, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Message.Server.Relation.Protocol.RZ;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// The exact-type check throws for a derived instance, because the fields written below
		/// match only this type's layout.
		/// </summary>
		private static void Write(MSG_JjcAnswerTop10RankInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcAnswerTop10RankInfo))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcAnswerTop10RankInfo), value.GetType());
			}
			// PcUid is written with no default check, so a value of 0 still puts a field-1 record
			// on the wire.
			int pcUid = value.PcUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pcUid, writer);
			List<MSG_JjcCharacterRankInfo> rankInfoList = value.rank_info_list;
			// A null list and an empty list both write no field-2 records, so a reader cannot tell
			// them apart.
			if (rankInfoList != null)
			{
				List<MSG_JjcCharacterRankInfo> items = rankInfoList;
				// Each element gets its own field-2 header, so the list is a non-packed repeated
				// field: three items give three separate field-2 records.
				foreach (MSG_JjcCharacterRankInfo item in items)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem reserves a length prefix and returns a token, and EndSubItem
					// uses that token to fill the prefix once the nested Write has finished. The
					// two calls must pair up around exactly one nested message.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields that Read stored on this object are written back here, after all
			// known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// value may be null or an existing object to merge into. The loop ends when
		/// ReadFieldHeader returns 0 or less, which marks the end of the message or the current
		/// sub-item.
		/// </summary>
		private static MSG_JjcAnswerTop10RankInfo Read(MSG_JjcAnswerTop10RankInfo value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				switch (field)
				{
				default:
					// The object is created only on the first field, whatever its number, and it
					// is noted with the reader before any field is stored on it.
					if (value == null)
					{
						MSG_JjcAnswerTop10RankInfo instance = new MSG_JjcAnswerTop10RankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					// Field numbers other than 1 and 2 are kept as extension data instead of being
					// discarded.
					reader.AppendExtensionData(value);
					break;
				case 1:
					if (value == null)
					{
						MSG_JjcAnswerTop10RankInfo instance = new MSG_JjcAnswerTop10RankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final value wins.
					value.PcUid = reader.ReadInt32();
					break;
				case 2:
				{
					if (value == null)
					{
						MSG_JjcAnswerTop10RankInfo instance = new MSG_JjcAnswerTop10RankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					// When the object already has a list, decoded items are appended to it, so
					// merging into an existing message extends rank_info_list.
					List<MSG_JjcCharacterRankInfo> rankInfoList = value.rank_info_list;
					if (rankInfoList == null)
					{
						rankInfoList = new List<MSG_JjcCharacterRankInfo>();
					}
					// The field number is captured so that the do-while loop reads a run of
					// consecutive field-2 records in one pass. TryReadFieldHeader consumes the
					// next header only when it matches. For headers 2, 2, 1, two items are read
					// here, and field 1 is then handled by the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<MSG_JjcCharacterRankInfo> target = rankInfoList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the rank-info Read create a fresh object for each
						// element rather than merging into one.
						MSG_JjcCharacterRankInfo item = Read((MSG_JjcCharacterRankInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				}
			}
			// Input with no fields still yields a new, registered object, never null.
			if (value == null)
			{
				MSG_JjcAnswerTop10RankInfo instance = new MSG_JjcAnswerTop10RankInfo();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// The only known field, uid, is always written as a varint under field 1.
		/// </summary>
		private static void Write(MSG_JjcAskEnable value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcAskEnable))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcAskEnable), value.GetType());
			}
			int uid = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// One known field is checked with an if/else; every other number goes to extension data.
		/// </summary>
		private static MSG_JjcAskEnable Read(MSG_JjcAskEnable value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				// Any number other than 1 is treated as unknown, including numbers a newer schema
				// might add.
				if (field != 1)
				{
					if (value == null)
					{
						MSG_JjcAskEnable instance = new MSG_JjcAskEnable();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						MSG_JjcAskEnable instance = new MSG_JjcAskEnable();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.uid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				MSG_JjcAskEnable instance = new MSG_JjcAskEnable();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// The layout matches MSG_JjcAskEnable: a single uid varint under field 1, followed by
		/// extension data.
		/// </summary>
		private static void Write(MSG_JjcAskRefreshChallenger value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcAskRefreshChallenger))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcAskRefreshChallenger), value.GetType());
			}
			int uid = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decoding merges into value when it is given, and otherwise creates a new object on the
		/// first header.
		/// </summary>
		private static MSG_JjcAskRefreshChallenger Read(MSG_JjcAskRefreshChallenger value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				if (field != 1)
				{
					if (value == null)
					{
						MSG_JjcAskRefreshChallenger instance = new MSG_JjcAskRefreshChallenger();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						MSG_JjcAskRefreshChallenger instance = new MSG_JjcAskRefreshChallenger();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.uid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				MSG_JjcAskRefreshChallenger instance = new MSG_JjcAskRefreshChallenger();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Only PcUid is written, under field 1 as a varint.
		/// </summary>
		private static void Write(MSG_JjcAskTop10RankInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcAskTop10RankInfo))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcAskTop10RankInfo), value.GetType());
			}
			int pcUid = value.PcUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pcUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads PcUid from field 1 and keeps all other fields as extension data.
		/// </summary>
		private static MSG_JjcAskTop10RankInfo Read(MSG_JjcAskTop10RankInfo value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				if (field != 1)
				{
					if (value == null)
					{
						MSG_JjcAskTop10RankInfo instance = new MSG_JjcAskTop10RankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						MSG_JjcAskTop10RankInfo instance = new MSG_JjcAskTop10RankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.PcUid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				MSG_JjcAskTop10RankInfo instance = new MSG_JjcAskTop10RankInfo();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// The integers pc_uid and pc_rank are always written, while pc_name under field 2 is
		/// skipped when it is null.
		/// </summary>
		private static void Write(MSG_JjcBroadcast value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcBroadcast))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcBroadcast), value.GetType());
			}
			int pcUid = value.pc_uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pcUid, writer);
			string text = value.pc_name;
			// A null name writes no field 2, and an empty string writes a field 2 with length 0.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			int pcRank = value.pc_rank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pcRank, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static MSG_JjcBroadcast Read(MSG_JjcBroadcast value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				// Dispatch is by field number, so the order of the cases (1, 3, 2) has no effect,
				// and fields may arrive in any order on the wire.
				switch (field)
				{
				default:
					if (value == null)
					{
						MSG_JjcBroadcast instance = new MSG_JjcBroadcast();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
					break;
				case 1:
					if (value == null)
					{
						MSG_JjcBroadcast instance = new MSG_JjcBroadcast();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.pc_uid = reader.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						MSG_JjcBroadcast instance = new MSG_JjcBroadcast();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.pc_rank = reader.ReadInt32();
					break;
				case 2:
				{
					if (value == null)
					{
						MSG_JjcBroadcast instance = new MSG_JjcBroadcast();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					MSG_JjcBroadcast obj = value;
					// The name is assigned only for a non-null result, so a merged object keeps
					// its previous name otherwise.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.pc_name = text;
					}
					break;
				}
				}
			}
			if (value == null)
			{
				MSG_JjcBroadcast instance = new MSG_JjcBroadcast();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes five fields in order: uid, name, level, Root and Job. The two strings, fields 2
		/// and 5, are omitted when null, and the three integers are always present.
		/// </summary>
		private static void Write(MSG_JjcCharacterRankInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcCharacterRankInfo))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcCharacterRankInfo), value.GetType());
			}
			int pcUid = value.pc_uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pcUid, writer);
			string text = value.name;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			int level = value.level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int root = value.Root;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(root, writer);
			string job = value.Job;
			if (job != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(job, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// This method also runs nested, from the top-10 answer Read with value null, where
		/// ReadFieldHeader stops at the end of the sub-item rather than at the end of the stream.
		/// </summary>
		private static MSG_JjcCharacterRankInfo Read(MSG_JjcCharacterRankInfo value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				switch (field)
				{
				default:
					if (value == null)
					{
						MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
					break;
				case 1:
					if (value == null)
					{
						MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.pc_uid = reader.ReadInt32();
					break;
				// The braces give this case its own scope, so obj and text do not clash with the
				// same names in case 5.
				case 2:
				{
					if (value == null)
					{
						MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					MSG_JjcCharacterRankInfo obj = value;
					string text = reader.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
					break;
				}
				case 3:
					if (value == null)
					{
						MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.level = reader.ReadInt32();
					break;
				case 4:
					if (value == null)
					{
						MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.Root = reader.ReadInt32();
					break;
				// Job follows the same rule as name: a null read result leaves the existing value
				// in place.
				case 5:
				{
					if (value == null)
					{
						MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					MSG_JjcCharacterRankInfo obj = value;
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Job = text;
					}
					break;
				}
				}
			}
			// An empty sub-item still yields an object, so the list in the top-10 answer never
			// receives null for a record that is present.
			if (value == null)
			{
				MSG_JjcCharacterRankInfo instance = new MSG_JjcCharacterRankInfo();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		private static void Write(MSG_JjcGetEnterInfo value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcGetEnterInfo))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcGetEnterInfo), value.GetType());
			}
			int uid = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static MSG_JjcGetEnterInfo Read(MSG_JjcGetEnterInfo value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				if (field != 1)
				{
					if (value == null)
					{
						MSG_JjcGetEnterInfo instance = new MSG_JjcGetEnterInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						MSG_JjcGetEnterInfo instance = new MSG_JjcGetEnterInfo();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.uid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				MSG_JjcGetEnterInfo instance = new MSG_JjcGetEnterInfo();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// All five fields are written unconditionally. isWin is sent as an Int32, and SendMeg is
		/// sent as a varint boolean, 0 or 1.
		/// </summary>
		private static void Write(MSG_JjcUpdateChallengeResult value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_JjcUpdateChallengeResult))
			{
				ThrowUnexpectedSubtype(typeof(MSG_JjcUpdateChallengeResult), value.GetType());
			}
			int pcUid = value.pc_uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pcUid, writer);
			int vsUid = value.vs_uid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vsUid, writer);
			// isWin is carried as an integer, not a bool, so any Int32 value round-trips
			// unchanged.
			int isWin = value.isWin;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isWin, writer);
			int vsRank = value.VsRank;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vsRank, writer);
			bool sendMeg = value.SendMeg;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(sendMeg, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 1 to 5 map one-to-one onto the properties. Any other number is kept as extension
		/// data.
		/// </summary>
		private static MSG_JjcUpdateChallengeResult Read(MSG_JjcUpdateChallengeResult value, ProtoReader reader)
		{
			while (true)
			{
				int field;
				if ((field = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				switch (field)
				{
				default:
					if (value == null)
					{
						MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					reader.AppendExtensionData(value);
					break;
				case 1:
					if (value == null)
					{
						MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.pc_uid = reader.ReadInt32();
					break;
				case 2:
					if (value == null)
					{
						MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.vs_uid = reader.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.isWin = reader.ReadInt32();
					break;
				case 4:
					if (value == null)
					{
						MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					value.VsRank = reader.ReadInt32();
					break;
				case 5:
					if (value == null)
					{
						MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
						ProtoReader.NoteObject(instance, reader);
						value = instance;
					}
					// ReadBoolean decodes the field-5 varint written by WriteBoolean.
					value.SendMeg = reader.ReadBoolean();
					break;
				}
			}
			if (value == null)
			{
				MSG_JjcUpdateChallengeResult instance = new MSG_JjcUpdateChallengeResult();
				ProtoReader.NoteObject(instance, reader);
				value = instance;
			}
			return value;
		}

		/// <summary>
		/// Writes characterUid and friendUid as varints, then the result enum under field 3, then
		/// lastLogin under field 4 when it is not null.
		/// </summary>
		private static void Write(MSG_RZ_ADD_FRIEND value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MSG_RZ_ADD_FRIEND))
			{
				ThrowUnexpectedSubtype(typeof(MSG_RZ_ADD_FRIEND), value.GetType());
			}
			int characterUid = value.characterUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(characterUid, writer);
			int friendUid = value.friendUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(friendUid, writer);
			// The enum is converted to explicit wire numbers rather than to its underlying value:
			// FRIEND_OFFLINE becomes 1, FRIEND_CHAT_NOT_OPEN -1, FRIEND_ADD_FULL -2 and
			// FRIEND_ADD_RTER_FULL -3. Any other member goes to ThrowEnumException.
			MSG_RZ_ADD_FRIEND.Result result = value.result;
			// The field-3 header is written before the value is checked, so an unmapped result
			// throws after the header is already on the wire.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch (result)
			{
			case MSG_RZ_ADD_FRIEND.Result.FRIEND_OFFLINE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				if (result != MSG_RZ_ADD_FRIEND.Result.FRIEND_CHAT_NOT_OPEN)
				{
					if (result != MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_FULL)
					{
						if (result != MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_RTER_FULL)
						{
							ProtoWriter.ThrowEnumException(writer, result);
						}
						else
						{
							// A negative Int32 written as a varint is sign-extended to 64 bits, so
							// -3 takes ten bytes on the wire.
							ProtoWriter.WriteInt32(-3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(-2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(-1, writer);
				}
				break;
			}
			// A null lastLogin writes no field 4, and the extension data still follows.
			string lastLogin = value.lastLogin;
			if (lastLogin != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(lastLogin, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
