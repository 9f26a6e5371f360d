/*
 * Serializes and deserializes relation-protocol messages for the protobuf-net type model, with
 * static Write and Read methods for each message type in the partial Serializer class. Each Write
 * rejects subclasses. It then emits every field as a field header plus value in ascending
 * field-number order, and finally re-emits any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports none left and dispatches on the field number
 * through nested ifs. It creates the target object lazily on the first field and stores
 * unrecognized fields as extension data, so a later Write passes them on. The field numbers in
 * each Write must match those in the Read for the same type, or values land in the wrong
 * properties after a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Relation.Protocol.RZ;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes the four int fields DungeonId, InstanceId, Fid and PcNum as fields 1 to 4, each
		/// as a varint, with no length prefix around the message itself.
		/// </summary>
		private static void Write(MSG_ZR_GET_FAMILY_BOSS_HP obj, ProtoWriter dest)
		{
			// The exact-type check makes a subclass throw instead of being written with only these
			// four fields, which would silently drop whatever the subclass adds.
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP), obj.GetType());
			}
			// Every int is written even when it is zero. For example, DungeonId 0 produces the
			// header byte 8 (field 1 shifted left three bits, with varint wire type 0) followed by
			// the single byte 0.
			int num = obj.DungeonId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// A negative int written as a varint is sign-extended to 64 bits and takes ten bytes,
			// while 0 to 127 take one byte.
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.InstanceId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			int num3 = obj.Fid;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			int num4 = obj.PcNum;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
			// Replays the fields that Read stored through its unknown-field branch, after the
			// known fields, so numbers this code does not recognize survive a read and write pass.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Accepts null or an existing instance. Fields present in the stream overwrite properties,
		/// and absent fields leave the instance as it was, so passing a populated object merges
		/// into it.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP Read(MSG_ZR_GET_FAMILY_BOSS_HP obj, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 when the message ends, which ends the loop. Any positive
			// value is the field number of the next field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The nested ifs act as a switch on the field number, so fields may arrive in any
				// order. A field number seen twice keeps the last value read.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								// The same lazy creation appears in every branch so that an
								// instance exists before any property is set. NoteObject registers
								// the new instance with the reader.
								if (obj == null)
								{
									global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP note;
									ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP(), source);
									obj = note;
								}
								// Any field number other than 1 to 4, for example 5, is kept as
								// extension data on obj rather than discarded, and Write later
								// appends it again.
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP note2;
									ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP(), source);
									obj = note2;
								}
								// Field 4 is PcNum, matching the fourth field written in Write
								// above.
								obj.PcNum = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP note3;
								ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP(), source);
								obj = note3;
							}
							obj.Fid = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP note4;
							ProtoReader.NoteObject(note4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP(), source);
							obj = note4;
						}
						obj.InstanceId = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP note5;
						ProtoReader.NoteObject(note5 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP(), source);
						obj = note5;
					}
					obj.DungeonId = source.ReadInt32();
				}
			}
			// For an empty message no header is read and the loop body never runs. A default
			// instance is created here, so Read returns null only if that construction fails.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP note6;
				ProtoReader.NoteObject(note6 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_FAMILY_BOSS_HP(), source);
				obj = note6;
			}
			return obj;
		}

		/// <summary>
		/// Writes PcUid as field 1 and Group as field 2, both as varints, after the same exact-type
		/// check.
		/// </summary>
		private static void Write(MSG_ZR_GET_TURNTABLE_HISTORY obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY), obj.GetType());
			}
			int num = obj.PcUid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Group uses header byte 16, which is field 2 shifted left three bits with varint wire
			// type 0, followed by its varint value.
			int num2 = obj.Group;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Unknown fields captured by the matching Read are written after PcUid and Group.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads fields 1 and 2 into PcUid and Group. Any other field number goes to extension
		/// data, and a missing field leaves the existing value untouched.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY Read(MSG_ZR_GET_TURNTABLE_HISTORY obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					// Reaching this branch means the field is neither 1 nor 2, so it is treated as
					// unknown.
					if (num != 2)
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY note;
							ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY(), source);
							obj = note;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY note2;
							ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY(), source);
							obj = note2;
						}
						obj.Group = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY note3;
						ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY(), source);
						obj = note3;
					}
					obj.PcUid = source.ReadInt32();
				}
			}
			// Guarantees a non-null result even when the stream held no fields at all.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY note4;
				ProtoReader.NoteObject(note4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_TURNTABLE_HISTORY(), source);
				obj = note4;
			}
			return obj;
		}

		/// <summary>
		/// Writes the single int uid as field 1 and then any retained unknown fields.
		/// </summary>
		private static void Write(MSG_ZR_HAS_NEW_HEART obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into uid. Every other field number becomes extension data on the instance.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART Read(MSG_ZR_HAS_NEW_HEART obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART note;
						ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART(), source);
						obj = note;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART note2;
						ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART(), source);
						obj = note2;
					}
					obj.uid = source.ReadInt32();
				}
			}
			// An empty stream still yields a default instance here, with uid left at its default.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART note3;
				ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HAS_NEW_HEART(), source);
				obj = note3;
			}
			return obj;
		}

		/// <summary>
		/// Writes characterUid as field 1, a varint, followed by retained unknown fields.
		/// </summary>
		private static void Write(MSG_ZR_HEART_LIST obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST), obj.GetType());
			}
			int num = obj.characterUid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into characterUid. Other field numbers are kept as extension data rather
		/// than rejected.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST Read(MSG_ZR_HEART_LIST obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST note;
						ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST(), source);
						obj = note;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST note2;
						ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST(), source);
						obj = note2;
					}
					obj.characterUid = source.ReadInt32();
				}
			}
			// Creates the instance when no field arrived, so callers never need a null check for
			// an empty message.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST note3;
				ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_HEART_LIST(), source);
				obj = note3;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1 after rejecting subclasses, then appends any unknown fields.
		/// </summary>
		private static void Write(MSG_ZR_IGNORE_TEAM_HELP obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into uid. A repeated field 1 overwrites the earlier value, so the last
		/// occurrence wins.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP Read(MSG_ZR_IGNORE_TEAM_HELP obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP note;
						ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP(), source);
						obj = note;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP note2;
						ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP(), source);
						obj = note2;
					}
					obj.uid = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP note3;
				ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_IGNORE_TEAM_HELP(), source);
				obj = note3;
			}
			return obj;
		}

		/// <summary>
		/// Writes captainUid as field 1 and inviteUid as field 2. Swapping these numbers on only
		/// one side would swap the two uids for the receiver.
		/// </summary>
		private static void Write(MSG_ZR_INVITE_JOIN_TEAM obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM), obj.GetType());
			}
			int num = obj.captainUid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.inviteUid;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into captainUid and field 2 into inviteUid, in whatever order they appear
		/// in the stream.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM Read(MSG_ZR_INVITE_JOIN_TEAM obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					// Field numbers other than 1 and 2 fall through to this branch and are kept as
					// extension data.
					if (num != 2)
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM note;
							ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM(), source);
							obj = note;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM note2;
							ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM(), source);
							obj = note2;
						}
						obj.inviteUid = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM note3;
						ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM(), source);
						obj = note3;
					}
					obj.captainUid = source.ReadInt32();
				}
			}
			// A message with neither field still produces an instance with both uids at their
			// defaults.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM note4;
				ProtoReader.NoteObject(note4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_INVITE_JOIN_TEAM(), source);
				obj = note4;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1 followed by any retained unknown fields.
		/// </summary>
		private static void Write(MSG_ZR_JJC_RECORD obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into uid and stores every other field as extension data.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD Read(MSG_ZR_JJC_RECORD obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD note;
						ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD(), source);
						obj = note;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD note2;
						ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD(), source);
						obj = note2;
					}
					obj.uid = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD note3;
				ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JJC_RECORD(), source);
				obj = note3;
			}
			return obj;
		}

		/// <summary>
		/// Writes three ints as varint fields 1 to 3, then lastJjcChallengeTime as a
		/// length-delimited field 4 only when it is non-null.
		/// </summary>
		private static void Write(MSG_ZR_JjcChallengtTime obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.boughtTime;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			int num3 = obj.challengedTime;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			// A null string is omitted entirely instead of being written. A non-null string gets
			// header byte 34, which is field 4 shifted left three bits with wire type 2, followed
			// by a length prefix and its UTF-8 bytes.
			string text = obj.lastJjcChallengeTime;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// Extension data follows the optional string, so unknown fields always come after
			// field 4 when it is present.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads uid, boughtTime and challengedTime from fields 1 to 3 and the string from field 4.
		/// Unknown fields go to extension data.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime Read(MSG_ZR_JjcChallengtTime obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (obj == null)
								{
									global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime note;
									ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime(), source);
									obj = note;
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime note2;
									ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime(), source);
									obj = note2;
								}
								// Keeps a typed reference so the string assignment below targets
								// the instance that was just ensured to exist.
								global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime message = obj;
								string text = source.ReadString();
								// Assigns only a non-null result, so a null read keeps whatever
								// lastJjcChallengeTime already held on a passed-in instance.
								if (text != null)
								{
									message.lastJjcChallengeTime = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime note3;
								ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime(), source);
								obj = note3;
							}
							// Field 3 is challengedTime, matching the third field written in Write
							// above.
							obj.challengedTime = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime note4;
							ProtoReader.NoteObject(note4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime(), source);
							obj = note4;
						}
						obj.boughtTime = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime note5;
						ProtoReader.NoteObject(note5 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime(), source);
						obj = note5;
					}
					obj.uid = source.ReadInt32();
				}
			}
			// A message with no fields yields a default instance whose string stays at the type's
			// default.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime note6;
				ProtoReader.NoteObject(note6 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcChallengtTime(), source);
				obj = note6;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1 and then any retained unknown fields.
		/// </summary>
		private static void Write(MSG_ZR_JjcReadNewInfo obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into uid. Other numbers are kept as extension data on the created or
		/// supplied instance.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo Read(MSG_ZR_JjcReadNewInfo obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo note;
						ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo(), source);
						obj = note;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo note2;
						ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo(), source);
						obj = note2;
					}
					obj.uid = source.ReadInt32();
				}
			}
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo note3;
				ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JjcReadNewInfo(), source);
				obj = note3;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1 and fid as field 2, both unconditionally, even when zero.
		/// </summary>
		private static void Write(MSG_ZR_JOIN_FAMILY obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.fid;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into uid and field 2 into fid. Any other field number becomes extension
		/// data, so it survives a later Write.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY Read(MSG_ZR_JOIN_FAMILY obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY note;
							ProtoReader.NoteObject(note = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY(), source);
							obj = note;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY note2;
							ProtoReader.NoteObject(note2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY(), source);
							obj = note2;
						}
						obj.fid = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY note3;
						ProtoReader.NoteObject(note3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY(), source);
						obj = note3;
					}
					obj.uid = source.ReadInt32();
				}
			}
			// Ensures a non-null result when the stream contained neither field.
			if (obj == null)
			{
				global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY note4;
				ProtoReader.NoteObject(note4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_JOIN_FAMILY(), source);
				obj = note4;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1 and memberUid as field 2 after the exact-type check, with the same
		/// varint encoding as the other writers.
		/// </summary>
		private static void Write(MSG_ZR_KICK_FAMILY_MEMBER obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_KICK_FAMILY_MEMBER))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_KICK_FAMILY_MEMBER), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.memberUid;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Unknown fields held on the instance are appended after memberUid.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
