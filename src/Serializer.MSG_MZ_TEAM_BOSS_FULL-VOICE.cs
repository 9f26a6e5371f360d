/*
 * Converts a group of message classes to and from the protocol buffers wire format through the
 * protobuf-net reader and writer. Each message type has one static Read and one static Write
 * overload inside the partial Serializer type model. Each Read pulls field headers until the
 * reader reports none are left. It assigns each known field number to its matching member,
 * creating the message the first time it is needed, and passes any other number to the message's
 * extension data. Each Write rejects subclasses, emits members in ascending field order, then
 * replays stored extension data, so a Read and its Write must agree on every field number and wire
 * type.
 */
namespace Message.Server
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a team boss full message from the reader, with mapId on field 1 and camp on field
		/// 2. obj may be an existing instance to merge into or null; in both cases the method
		/// returns a non-null instance. Fields absent from the stream keep whatever value obj
		/// already held.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero once the current message or
			// input is exhausted, which ends the loop. The wire type that came with the header is
			// kept by the reader for the following ReadInt32 or ReadString call.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						// The message is created lazily on the first field so that a
						// caller-supplied instance is reused. NoteObject registers the new
						// instance with the reader before any member is set, so reference tracking
						// inside the reader sees the same object that is returned.
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL msg_MZ_TEAM_BOSS_FULL = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_FULL, reader);
							obj = msg_MZ_TEAM_BOSS_FULL;
						}
						// A plain assignment, so if field 1 appears twice in the stream the later
						// value wins, as protocol buffers expects for scalar fields.
						obj.mapId = reader.ReadInt32();
						// continue skips the extension handling below; only field numbers without
						// a case reach it.
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL msg_MZ_TEAM_BOSS_FULL2 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_FULL2, reader);
							obj = msg_MZ_TEAM_BOSS_FULL2;
						}
						obj.camp = reader.ReadInt32();
						continue;
					}
				}
				// Reached for any field number this type does not know, for example a field 3
				// written by a peer with a newer message layout. The object must exist before the
				// field can be attached to it.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL msg_MZ_TEAM_BOSS_FULL3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_FULL3, reader);
					obj = msg_MZ_TEAM_BOSS_FULL3;
				}
				// Rather than being discarded, the unread field is appended to obj's extension
				// data, which lets the matching Write send it back out unchanged.
				reader.AppendExtensionData(obj);
			}
			// Covers empty input: when no header was read, the caller still gets a fresh message
			// with default member values instead of null.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL msg_MZ_TEAM_BOSS_FULL4 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_FULL4, reader);
				obj = msg_MZ_TEAM_BOSS_FULL4;
			}
			return obj;
		}

		/// <summary>
		/// Writes a team boss full message; both int fields are written even when zero, so a
		/// message with default values still costs four bytes.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
			// throw, because this writer knows nothing about members a subclass might add.
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL), value.GetType());
			}
			int mapId = value.mapId;
			// The header byte is the field number shifted left three bits ORed with the wire type,
			// so field 1 as Variant is 0x08; a mapId of 7 is written as the bytes 08 07.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Under the protocol buffers int32 encoding a negative value is sign-extended to 64
			// bits and takes ten bytes, while 0 to 127 take one.
			global::ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
			int camp = value.camp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(camp, writer);
			// Unknown fields captured by Read go out after the known ones, so a read-then-write
			// round trip keeps them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills a team boss state message, whose only known field is state on field 1; every other
		/// field number is kept as extension data.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE obj, global::ProtoBuf.ProtoReader reader)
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
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE msg_MZ_TEAM_BOSS_STATE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_STATE, reader);
							obj = msg_MZ_TEAM_BOSS_STATE;
						}
						// The state value is taken as a varint int32; repeated occurrences
						// overwrite, leaving the last one.
						obj.state = reader.ReadInt32();
						continue;
					}
				}
				// Any field other than 1 ends up here and is preserved instead of raising an
				// error.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE msg_MZ_TEAM_BOSS_STATE2 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_STATE2, reader);
					obj = msg_MZ_TEAM_BOSS_STATE2;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty stream still yields a new instance with state left at its default.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE msg_MZ_TEAM_BOSS_STATE3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAM_BOSS_STATE3, reader);
				obj = msg_MZ_TEAM_BOSS_STATE3;
			}
			return obj;
		}

		/// <summary>
		/// Writes the single state field, followed by any extension data preserved on the instance.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE), value.GetType());
			}
			int state = value.state;
			// Field 1 with Variant gives header byte 0x08; state is written even when zero, so the
			// message is never empty on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills an NPC disappear message: mapId on field 1 and npcId on field 2, with the same
		/// lazy creation and extension handling as the other readers.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR obj, global::ProtoBuf.ProtoReader reader)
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
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR msg_MZ_TEAMBOSS_NPC_DISAPPEAR = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAMBOSS_NPC_DISAPPEAR, reader);
							obj = msg_MZ_TEAMBOSS_NPC_DISAPPEAR;
						}
						obj.mapId = reader.ReadInt32();
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR msg_MZ_TEAMBOSS_NPC_DISAPPEAR = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAMBOSS_NPC_DISAPPEAR, reader);
							obj = msg_MZ_TEAMBOSS_NPC_DISAPPEAR;
						}
						// npcId is decoded as a varint int32; a field 2 sent with another wire
						// type would not match what Write produces.
						obj.npcId = reader.ReadInt32();
						continue;
					}
				}
				// Unknown numbers such as a field 3 are attached to the message rather than
				// skipped.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR msg_MZ_TEAMBOSS_NPC_DISAPPEAR2 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAMBOSS_NPC_DISAPPEAR2, reader);
					obj = msg_MZ_TEAMBOSS_NPC_DISAPPEAR2;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields at all the returned message holds default mapId and npcId values.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR msg_MZ_TEAMBOSS_NPC_DISAPPEAR3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TEAMBOSS_NPC_DISAPPEAR3, reader);
				obj = msg_MZ_TEAMBOSS_NPC_DISAPPEAR3;
			}
			return obj;
		}

		/// <summary>
		/// Writes mapId then npcId, both unconditionally, then any preserved extension data.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR), value.GetType());
			}
			int mapId = value.mapId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
			int npcId = value.npcId;
			// Field 2 as Variant produces header byte 0x10, since two shifted left three bits is
			// 16.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(npcId, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills a transform done message mixing int and string members: characterUid 1, ip 2, port
		/// 3 and token 4.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE obj, global::ProtoBuf.ProtoReader reader)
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
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TRANSFORM_DONE, reader);
							obj = msg_MZ_TRANSFORM_DONE;
						}
						obj.characterUid = reader.ReadInt32();
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TRANSFORM_DONE, reader);
							obj = msg_MZ_TRANSFORM_DONE;
						}
						// The alias adds no behaviour; obj is certainly non-null at this point.
						global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE2 = obj;
						// ReadString consumes a length prefix followed by that many UTF-8 bytes.
						string ip = reader.ReadString();
						// A null result leaves ip at whatever value it already held, which matters
						// when merging into a caller-supplied instance.
						if (ip != null)
						{
							msg_MZ_TRANSFORM_DONE2.ip = ip;
						}
						continue;
					}
				case 3:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TRANSFORM_DONE, reader);
							obj = msg_MZ_TRANSFORM_DONE;
						}
						// port is read as a varint int32, so a port such as 8080 takes two bytes
						// on the wire.
						obj.port = reader.ReadInt32();
						continue;
					}
				case 4:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TRANSFORM_DONE3, reader);
							obj = msg_MZ_TRANSFORM_DONE3;
						}
						obj.token = reader.ReadInt32();
						continue;
					}
				}
				// Fields beyond 4 are preserved in the extension data so they survive a later
				// Write.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE4 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TRANSFORM_DONE4, reader);
					obj = msg_MZ_TRANSFORM_DONE4;
				}
				reader.AppendExtensionData(obj);
			}
			// Empty input returns a new message whose ip is whatever the constructor left, since
			// no string was assigned.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE msg_MZ_TRANSFORM_DONE5 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_TRANSFORM_DONE5, reader);
				obj = msg_MZ_TRANSFORM_DONE5;
			}
			return obj;
		}

		/// <summary>
		/// Writes the four transform done fields in field order; the ip field is the only
		/// conditional one.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE), value.GetType());
			}
			// characterUid is always emitted, even when zero.
			int characterUid = value.characterUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(characterUid, writer);
			string ip = value.ip;
			// A null ip is omitted entirely, header included; on reading back, ip simply keeps its
			// default rather than being set.
			if (ip != null)
			{
				// Field 2 with the String wire type gives header byte 0x12, which is two shifted
				// left three bits ORed with 2; an empty string is still written as 12 00.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(ip, writer);
			}
			int port = value.port;
			// port and token follow regardless of whether ip was written, so their field numbers,
			// not their positions, identify them to the reader.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(port, writer);
			int token = value.token;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(token, writer);
			// Preserved unknown fields are emitted last, after token.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills an unvoice message: uid on field 1, with time and reason as strings on fields 2
		/// and 3.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE obj, global::ProtoBuf.ProtoReader reader)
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
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UNVOICE, reader);
							obj = msg_MZ_UNVOICE;
						}
						obj.uid = reader.ReadInt32();
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UNVOICE3, reader);
							obj = msg_MZ_UNVOICE3;
						}
						global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE4 = obj;
						// time arrives as a length-prefixed UTF-8 string; the code stores it as
						// text and does not parse it.
						string time = reader.ReadString();
						// The null guard keeps any earlier time value when the reader yields null.
						if (time != null)
						{
							msg_MZ_UNVOICE4.time = time;
						}
						continue;
					}
				case 3:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE5 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UNVOICE5, reader);
							obj = msg_MZ_UNVOICE5;
						}
						global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE6 = obj;
						string reason = reader.ReadString();
						// reason follows the same rule: assigned only when the read returns
						// non-null, and a repeated field 3 overwrites the earlier text.
						if (reason != null)
						{
							msg_MZ_UNVOICE6.reason = reason;
						}
						continue;
					}
				}
				// Any field number other than 1, 2 or 3 is kept as extension data.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE7 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UNVOICE7, reader);
					obj = msg_MZ_UNVOICE7;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty stream gives an unvoice message with all three members at their defaults.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE msg_MZ_UNVOICE8 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UNVOICE8, reader);
				obj = msg_MZ_UNVOICE8;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid always and the two strings only when they are non-null, then the extension
		/// data.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE), value.GetType());
			}
			int uid = value.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			string time = value.time;
			// Skipping a null time means a reader cannot tell null apart from the member's
			// default; both read back as the default.
			if (time != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(time, writer);
			}
			string reason = value.reason;
			if (reason != null)
			{
				// reason uses header byte 0x1A, which is field 3 shifted left three bits ORed with
				// the String wire type 2.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(reason, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills an update recharge message with nine int32 members on fields 1 to 9, in the order
		/// uid, rechargeType, money, addDiamond, dinamndExt, num, mainId, normalDiamond, total.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// The stream order of fields does not matter here; each header is dispatched on its
			// own, so fields arriving as 9 then 1 fill the same members.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE, reader);
							obj = msg_MZ_UPDATE_RECHARGE;
						}
						obj.uid = reader.ReadInt32();
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE2 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE2, reader);
							obj = msg_MZ_UPDATE_RECHARGE2;
						}
						obj.rechargeType = reader.ReadInt32();
						continue;
					}
				case 3:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE3, reader);
							obj = msg_MZ_UPDATE_RECHARGE3;
						}
						obj.money = reader.ReadInt32();
						continue;
					}
				case 4:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE4 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE4, reader);
							obj = msg_MZ_UPDATE_RECHARGE4;
						}
						obj.addDiamond = reader.ReadInt32();
						continue;
					}
				case 5:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE5 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE5, reader);
							obj = msg_MZ_UPDATE_RECHARGE5;
						}
						// Field 5 fills dinamndExt; the member name must stay as spelled, because
						// Write reads the same member back.
						obj.dinamndExt = reader.ReadInt32();
						continue;
					}
				case 6:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE6 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE6, reader);
							obj = msg_MZ_UPDATE_RECHARGE6;
						}
						obj.num = reader.ReadInt32();
						continue;
					}
				case 7:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE7 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE7, reader);
							obj = msg_MZ_UPDATE_RECHARGE7;
						}
						obj.mainId = reader.ReadInt32();
						continue;
					}
				case 8:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE8 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE8, reader);
							obj = msg_MZ_UPDATE_RECHARGE8;
						}
						obj.normalDiamond = reader.ReadInt32();
						continue;
					}
				case 9:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE9 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE9, reader);
							obj = msg_MZ_UPDATE_RECHARGE9;
						}
						// total is field 9, the highest number this reader knows.
						obj.total = reader.ReadInt32();
						continue;
					}
				}
				// A field 10 or higher lands here and is stored as extension data instead of being
				// lost.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE10 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE10, reader);
					obj = msg_MZ_UPDATE_RECHARGE10;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields, all nine members keep their defaults in the new instance.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE msg_MZ_UPDATE_RECHARGE11 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_UPDATE_RECHARGE11, reader);
				obj = msg_MZ_UPDATE_RECHARGE11;
			}
			return obj;
		}

		/// <summary>
		/// Writes all nine fields unconditionally. When every value lies between 0 and 127, each
		/// field takes one header byte plus one value byte, so a message holding zeros is 18 bytes
		/// before extension data.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE), value.GetType());
			}
			int uid = value.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			int rechargeType = value.rechargeType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(rechargeType, writer);
			int money = value.money;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(money, writer);
			int addDiamond = value.addDiamond;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(addDiamond, writer);
			// dinamndExt goes out as field 5 with header byte 0x28, which is five shifted left
			// three bits.
			int dinamndExt = value.dinamndExt;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(dinamndExt, writer);
			// The local named num only holds the num member here; it has nothing to do with the
			// field header variable in Read.
			int num = value.num;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			int mainId = value.mainId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(mainId, writer);
			int normalDiamond = value.normalDiamond;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(normalDiamond, writer);
			int total = value.total;
			// total is written last as field 9, header 0x48, just before extension data.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(total, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills a virtual recharge message: uid on field 1 and money on field 2, both varint
		/// int32.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE obj, global::ProtoBuf.ProtoReader reader)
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
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE msg_MZ_VIRTUAL_RECHARGE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VIRTUAL_RECHARGE, reader);
							obj = msg_MZ_VIRTUAL_RECHARGE;
						}
						obj.uid = reader.ReadInt32();
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE msg_MZ_VIRTUAL_RECHARGE2 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VIRTUAL_RECHARGE2, reader);
							obj = msg_MZ_VIRTUAL_RECHARGE2;
						}
						// money is decoded as a signed int32, so a negative amount arrives as a
						// ten-byte varint and reads back unchanged.
						obj.money = reader.ReadInt32();
						continue;
					}
				}
				// Unknown field numbers are kept on the message for the matching Write.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE msg_MZ_VIRTUAL_RECHARGE3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VIRTUAL_RECHARGE3, reader);
					obj = msg_MZ_VIRTUAL_RECHARGE3;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE msg_MZ_VIRTUAL_RECHARGE4 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VIRTUAL_RECHARGE4, reader);
				obj = msg_MZ_VIRTUAL_RECHARGE4;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid then money unconditionally, after the exact-type check, then the extension
		/// data.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE), value.GetType());
			}
			int uid = value.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			int money = value.money;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// A money of 300 takes two varint bytes, AC 02, after the header byte 0x10.
			global::ProtoBuf.ProtoWriter.WriteInt32(money, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills a voice message whose only known field is uid on field 1.
		/// </summary>
		private static global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE Read(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE obj, global::ProtoBuf.ProtoReader reader)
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
							global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE msg_MZ_VOICE = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE();
							global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VOICE, reader);
							obj = msg_MZ_VOICE;
						}
						obj.uid = reader.ReadInt32();
						continue;
					}
				}
				// All other field numbers are preserved as extension data on the message.
				if (obj == null)
				{
					global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE msg_MZ_VOICE2 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE();
					global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VOICE2, reader);
					obj = msg_MZ_VOICE2;
				}
				reader.AppendExtensionData(obj);
			}
			// Empty input still returns a new voice message rather than null.
			if (obj == null)
			{
				global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE msg_MZ_VOICE3 = new global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE();
				global::ProtoBuf.ProtoReader.NoteObject(msg_MZ_VOICE3, reader);
				obj = msg_MZ_VOICE3;
			}
			return obj;
		}

		/// <summary>
		/// Writes uid as field 1 and then any preserved extension data; a zero uid is still sent as
		/// 08 00.
		/// </summary>
		private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE), value.GetType());
			}
			int uid = value.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
