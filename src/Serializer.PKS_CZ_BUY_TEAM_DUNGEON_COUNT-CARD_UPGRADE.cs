/*
 * Converts game protocol request messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, using one static Write and one static Read per
 * message type. Each Write rejects any runtime subclass, emits the known fields in ascending
 * field-number order with an explicit header per value, and then appends whatever extension data
 * the instance carries. Each Read pulls field headers until the reader reports none left. It
 * creates the instance on first need and registers it with NoteObject before assigning, and routes
 * unrecognised field numbers into the instance's extension data so they survive a later Write.
 * Read and Write for the same type must agree on field numbers and value widths, or values decode
 * wrongly.
 */
namespace Message.Server {
	using pb = global::ProtoBuf;
	using pbm = global::ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;

	public sealed partial class Serializer : pbm.TypeModel {
		/// <summary>
		/// Returns the instance passed in, filled from the stream, or a new one if null was passed;
		/// field 1 goes into dungeonType as a varint-decoded Int32.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT Read( Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT object_instance, pb::ProtoReader reader) {
			int num;
			// ReadFieldHeader yields the next field number, or 0 once the current message or
			// sub-item is exhausted, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The instance is created lazily inside each case, so a caller-supplied
						// instance is filled in place and a new one is only built when the caller
						// passed null.
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT();
							// NoteObject hands the new instance to the reader before any field is
							// assigned, so the reader knows about it while fields are still being
							// filled.
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						// If field 1 appears more than once on the wire, each read overwrites the
						// previous value, so the last occurrence wins.
						object_instance.dungeonType = reader.ReadInt32();
						break;
					// Unknown field numbers are not dropped: AppendExtensionData copies the raw
					// field into the instance, which therefore has to implement protobuf-net's
					// IExtensible.
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			// An empty stream never enters the loop, so this block makes Read return a default
			// instance rather than null when it was called with null.
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// This type has no known fields, so its output is only whatever extension data a previous
		/// Read stored on it.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY PKS_CZ_CAMP_CELEBRITY, pb::ProtoWriter writer) {
			// The exact-type test sends any subclass to ThrowUnexpectedSubtype, because this
			// writer knows only this class's fields and would silently lose a subclass's extra
			// members.
			if (PKS_CZ_CAMP_CELEBRITY.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY), PKS_CZ_CAMP_CELEBRITY.GetType()); }
			// Extension data is written after the known fields, so unknown fields captured by Read
			// reach the output again.
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_CELEBRITY, writer);
		}
		/// <summary>
		/// With no case labels besides default, every field in the stream lands in extension data,
		/// and the result is an otherwise empty instance.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_CELEBRITY();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Both fields are written unconditionally, even when zero. For example, page 3 and camp 1
		/// produce the bytes 0x08 0x03 0x10 0x01, where 0x08 is (1 &lt;&lt; 3) | 0 and 0x10 is (2
		/// &lt;&lt; 3) | 0.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK PKS_CZ_CAMP_HONOR_BATTLE_RANK, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMP_HONOR_BATTLE_RANK.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK), PKS_CZ_CAMP_HONOR_BATTLE_RANK.GetType()); }
			{
				int local = PKS_CZ_CAMP_HONOR_BATTLE_RANK.page;
				// Variant is the varint wire type. WriteInt32 sign-extends negative values, so a
				// negative page takes ten bytes on the wire, while 0 to 127 take one.
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			{
				int local = PKS_CZ_CAMP_HONOR_BATTLE_RANK.camp;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_HONOR_BATTLE_RANK, writer);
		}
		/// <summary>
		/// Fields are matched by number, not position, so page and camp decode correctly in either
		/// order. An instance passed in keeps any field that the stream omits.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.page = reader.ReadInt32();
						break;
					case 2:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.camp = reader.ReadInt32();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_RANK();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Like the celebrity writer, this emits only the type check and the stored extension data.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD PKS_CZ_CAMP_HONOR_BATTLE_REWARD, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMP_HONOR_BATTLE_REWARD.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD), PKS_CZ_CAMP_HONOR_BATTLE_REWARD.GetType()); }
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_HONOR_BATTLE_REWARD, writer);
		}
		/// <summary>
		/// Every incoming field goes through the default case into extension data. The returned
		/// instance is never null.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_HONOR_BATTLE_REWARD();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// CampId is always emitted as field 1, so the receiver sees 0 explicitly rather than an
		/// absent field.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD PKS_CZ_CAMP_LEADERBOARD, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMP_LEADERBOARD.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD), PKS_CZ_CAMP_LEADERBOARD.GetType()); }
			{
				int local = PKS_CZ_CAMP_LEADERBOARD.CampId;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_LEADERBOARD, writer);
		}
		/// <summary>
		/// Field 1 fills CampId. Anything else is kept as extension data on the same instance.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.CampId = reader.ReadInt32();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_LEADERBOARD();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// No known fields. The output consists of the extension data alone, which is empty for a
		/// freshly constructed instance.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR PKS_CZ_CAMP_RUNFOR, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMP_RUNFOR.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR), PKS_CZ_CAMP_RUNFOR.GetType()); }
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_RUNFOR, writer);
		}
		/// <summary>
		/// As with the other field-less readers, the stream's contents end up only in extension
		/// data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_RUNFOR();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// PcUid goes out as a varint Int32 under field 1; for example, 300 encodes as 0x08 0xAC
		/// 0x02.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE PKS_CZ_CAMP_VOTE, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMP_VOTE.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE), PKS_CZ_CAMP_VOTE.GetType()); }
			{
				int local = PKS_CZ_CAMP_VOTE.PcUid;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_VOTE, writer);
		}
		/// <summary>
		/// Field 1 is decoded with ReadInt32 to mirror the writer's WriteInt32. Unmatched fields go
		/// to extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.PcUid = reader.ReadInt32();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_VOTE();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// IsDiamond is written as a varint of 0 or 1, so true produces 0x08 0x01 and false
		/// produces 0x08 0x00.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP PKS_CZ_CAMP_WORSHIP, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMP_WORSHIP.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP), PKS_CZ_CAMP_WORSHIP.GetType()); }
			{
				bool local = PKS_CZ_CAMP_WORSHIP.IsDiamond;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteBoolean(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMP_WORSHIP, writer);
		}
		/// <summary>
		/// The single known field is a boolean at field 1. Other fields are preserved as extension
		/// data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						// ReadBoolean reads the varint written by WriteBoolean.
						object_instance.IsDiamond = reader.ReadBoolean();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMP_WORSHIP();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Only the subtype check and extension data, matching the field-less Read below.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO PKS_CZ_CAMPBATTLE_INFO, pb::ProtoWriter writer) {
			if (PKS_CZ_CAMPBATTLE_INFO.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO), PKS_CZ_CAMPBATTLE_INFO.GetType()); }
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CAMPBATTLE_INFO, writer);
		}
		/// <summary>
		/// All fields fall to the default case, so the instance only ever gains extension data
		/// here.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CAMPBATTLE_INFO();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// InstanceId is the single known field, written as field 1 even when it is 0.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL PKS_CZ_CARD_DEAL, pb::ProtoWriter writer) {
			if (PKS_CZ_CARD_DEAL.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL), PKS_CZ_CARD_DEAL.GetType()); }
			{
				int local = PKS_CZ_CARD_DEAL.InstanceId;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CARD_DEAL, writer);
		}
		/// <summary>
		/// Reads InstanceId from field 1 and keeps any other field as extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.InstanceId = reader.ReadInt32();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_DEAL();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// card_uid is an unsigned 64-bit value here, and equip_index is a signed 32-bit value. The
		/// Read below must use the same widths.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP PKS_CZ_CARD_EQUIP, pb::ProtoWriter writer) {
			if (PKS_CZ_CARD_EQUIP.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP), PKS_CZ_CARD_EQUIP.GetType()); }
			{
				ulong local = PKS_CZ_CARD_EQUIP.card_uid;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				// WriteUInt64 emits a plain varint with no sign extension, from one byte for
				// values under 128 up to ten bytes for the largest values.
				pb::ProtoWriter.WriteUInt64(local, writer);
			}
			{
				int local = PKS_CZ_CARD_EQUIP.equip_index;
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CARD_EQUIP, writer);
		}
		/// <summary>
		/// Field 1 must be read with ReadUInt64 and field 2 with ReadInt32, mirroring the writer's
		/// choice of width per field.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						// Reading the 64-bit varint keeps card values above the Int32 range
						// intact.
						object_instance.card_uid = reader.ReadUInt64();
						break;
					case 2:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.equip_index = reader.ReadInt32();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EQUIP();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// In this message card_uid is an Int32, unlike the ulong card_uid of the equip and unequip
		/// messages, and the recipe list is written after it as repeated field 2.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION PKS_CZ_CARD_EVOLUTION, pb::ProtoWriter writer) {
			if (PKS_CZ_CARD_EVOLUTION.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION), PKS_CZ_CARD_EVOLUTION.GetType()); }
			{
				int local = PKS_CZ_CARD_EVOLUTION.card_uid;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteInt32(local, writer);
			}
			{
				// A null list and an empty list both produce no field-2 output, so the two cases
				// look the same on the wire.
				List<int> list = PKS_CZ_CARD_EVOLUTION.recipe_card_list;
				if (list != null) {
					List<int>.Enumerator enumerator = list.GetEnumerator();
					while (enumerator.MoveNext()) {
						int local = enumerator.Current;
						// Each element gets its own field-2 header, which is the unpacked layout.
						// For example, the list [5, 7] becomes 0x10 0x05 0x10 0x07.
						pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
						pb::ProtoWriter.WriteInt32(local, writer);
					}
				}
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CARD_EVOLUTION, writer);
		}
		/// <summary>
		/// Field 1 sets card_uid. Field 2 adds entries to recipe_card_list and accepts both packed
		/// and unpacked encodings.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.card_uid = reader.ReadInt32();
						break;
					case 2:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						{
							// An existing list on the instance is reused, so reading into a
							// pre-filled instance adds to its entries instead of replacing them.
							List<int> list = object_instance.recipe_card_list;
							if (list == null) { list = new List<int>(); }
							// Any wire type other than length-delimited is taken as the unpacked
							// layout, with one varint per header.
							if (reader.WireType != pb::WireType.String) {
								// The field number is saved so the loop can keep reading while
								// consecutive headers carry the same number.
								int field = reader.FieldNumber;
								do {
									// The do-while reads the element whose header the outer loop
									// already consumed before testing for more.
									list.Add(reader.ReadInt32());
								} while (reader.TryReadFieldHeader(field));
							}
							else {
								// The packed layout is one length-delimited field holding bare
								// varints. For example, [5, 7] arrives as 0x12 0x02 0x05 0x07, and
								// StartSubItem limits reading to those two payload bytes.
								pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
								// HasSubValue stays true while bytes remain inside the sub-item,
								// so an empty packed field adds no entries.
								while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) {
									list.Add(reader.ReadInt32());
								}
								// EndSubItem has to receive the token returned by StartSubItem,
								// which brings the reader back to the enclosing message's bounds.
								pb::ProtoReader.EndSubItem(token, reader);
							}
						}
						break;
					// Any other field number is kept as extension data, as in the simpler readers.
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_EVOLUTION();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// card_uid is written as an unsigned 64-bit varint, the same width the equip message uses.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP PKS_CZ_CARD_UNEQUIP, pb::ProtoWriter writer) {
			if (PKS_CZ_CARD_UNEQUIP.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP), PKS_CZ_CARD_UNEQUIP.GetType()); }
			{
				ulong local = PKS_CZ_CARD_UNEQUIP.card_uid;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
				pb::ProtoWriter.WriteUInt64(local, writer);
			}
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CARD_UNEQUIP, writer);
		}
		/// <summary>
		/// Field 1 is decoded with ReadUInt64 to match the writer. Other fields are stored as
		/// extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP Read( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP object_instance, pb::ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						object_instance.card_uid = reader.ReadUInt64();
						break;
					default:
						if (object_instance == null) {
							Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP();
							pb::ProtoReader.NoteObject(local_object_instance, reader);
							object_instance = local_object_instance;
						}
						reader.AppendExtensionData(object_instance);
						break;
				}
			}
			if (object_instance == null) {
				Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP local_object_instance = new Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UNEQUIP();
				pb::ProtoReader.NoteObject(local_object_instance, reader);
				object_instance = local_object_instance;
			}
			return object_instance;
		}
		
		/// <summary>
		/// Writes card_uid as field 1 and the recipe list as repeated field 2, with all output
		/// going through dest.
		/// </summary>
		private static void Write( Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE PKS_CZ_CARD_UPGRADE, pb::ProtoWriter dest) {
			// Writing a subclass instance throws rather than silently dropping the subclass's
			// members.
			if (PKS_CZ_CARD_UPGRADE.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE)) { pbm.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE), PKS_CZ_CARD_UPGRADE.GetType()); }
			{
				// Here card_uid is a signed Int32 varint, so a negative value would take ten
				// bytes.
				int local = PKS_CZ_CARD_UPGRADE.card_uid;
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(local, dest);
			}
			{
				// As in the evolution writer, null or empty lists produce nothing, and each
				// element is written unpacked with its own field-2 header.
				List<int> list = PKS_CZ_CARD_UPGRADE.recipe_card_list;
				if (list != null) {
					List<int>.Enumerator enumerator = list.GetEnumerator();
					while (enumerator.MoveNext()) {
						int local = enumerator.Current;
						pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
						pb::ProtoWriter.WriteInt32(local, dest);
					}
				}
			}
			// Extension data goes last, after field 2, so any unknown fields appear after the
			// recipe entries in the output.
			pb::ProtoWriter.AppendExtensionData(PKS_CZ_CARD_UPGRADE, dest);
		}
	}
}
