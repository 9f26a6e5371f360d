/*
 * Converts a set of relation-server messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method first rejects subclasses
 * of the exact message type. It then emits every int field as a varint under its fixed field
 * number and ends by re-emitting any stored extension data. Each Read method loops over field
 * headers and creates the message lazily when the first field arrives. It assigns known fields,
 * sends unknown field numbers to extension data, and never returns null. The one repeated field,
 * the email id list, is read whether the sender used the packed or the unpacked encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Merges wire data into value when a non-null instance is passed in; otherwise it builds a
		/// new one. Field numbers 1, 2 and 3 map to ownerUid, mapId and channel, each read as an
		/// Int32 varint. If a field number appears twice, the later value overwrites the earlier
		/// one.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 once the message or stream is exhausted, which ends the
			// loop. Valid protobuf field numbers are always positive, so a header is never
			// mistaken for the end.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only when the first field is seen. NoteObject
					// registers it with the reader straight after construction, before any member
					// is assigned.
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON();
						ProtoReader.NoteObject(value, source);
					}
					value.ownerUid = source.ReadInt32();
					// Continue returns to the header loop and skips the extension-data fallback
					// below. Only field numbers that no case matches reach that fallback.
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON();
						ProtoReader.NoteObject(value, source);
					}
					value.mapId = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON();
						ProtoReader.NoteObject(value, source);
					}
					value.channel = source.ReadInt32();
					continue;
				}
				}
				// An unknown field still needs an object to hold its bytes, so an instance is
				// created here as well when none exists yet.
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON();
					ProtoReader.NoteObject(value, source);
				}
				// Unrecognised fields are stored on the object rather than dropped. The matching
				// Write passes them on through ProtoWriter.AppendExtensionData. For example, a
				// field 4 sent by a newer peer survives a read followed by a write.
				source.AppendExtensionData(value);
			}
			// Input with zero fields still yields a freshly constructed default instance, so
			// callers receive a non-null message even for an empty payload.
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NEW_TEAM_DUNGEON();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// The exact-type check rejects any subclass through ThrowUnexpectedSubtype, because this
		/// routine only knows the fields of MSG_ZR_NOTIFY_CAMP_BATTLE_START itself.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START), value.GetType());
			}
			// The step field is written even when it is 0. Example: step = 5 gives header byte
			// 0x08 ((1 << 3) | varint wire type 0) followed by 0x05. A negative step is written as
			// a 10-byte varint, as standard protobuf does for int32.
			int num = value.step;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Extension data goes after the known fields, so any unknown fields collected by Read
			// are emitted at the end of the message.
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads the single step field (number 1). Every other field number is kept as extension
		/// data, and an empty payload still returns a new instance.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START();
						ProtoReader.NoteObject(value, source);
					}
					value.step = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_NOTIFY_CAMP_BATTLE_START();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes Uid, CampId and page as fields 1, 2 and 3, in that order and always all three.
		/// Example: Uid = 300 is written as 0x08 followed by the varint bytes 0xAC 0x02. The first
		/// byte holds the low seven bits 0x2C with the continuation bit set, and the second holds
		/// 300 &gt;&gt; 7 = 2.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION), value.GetType());
			}
			int num = value.Uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.CampId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			int num3 = value.page;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Field order on the wire does not matter here; each header is dispatched by number. A
		/// message carrying only field 3 sets page and leaves Uid and CampId at their existing or
		/// default values.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION();
						ProtoReader.NoteObject(value, source);
					}
					value.Uid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION();
						ProtoReader.NoteObject(value, source);
					}
					value.CampId = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION();
						ProtoReader.NoteObject(value, source);
					}
					value.page = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_OPEN_ELECTION();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes applyUid as field 1 and uid as field 2, both as Int32 varints, followed by any
		/// extension data.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO), value.GetType());
			}
			int num = value.applyUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.uid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads field 1 into applyUid and field 2 into uid, following the same lazy-creation and
		/// extension-data rules as the other Read methods.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO();
						ProtoReader.NoteObject(value, source);
					}
					value.applyUid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO();
						ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PLAYER_DETAIL_INFO();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes captainUid as field 1 and teamType as field 2; zero values are still written with
		/// their headers.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM), value.GetType());
			}
			int num = value.captainUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.teamType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads field 1 into captainUid and field 2 into teamType. If a field is repeated, the
		/// last occurrence wins.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM();
						ProtoReader.NoteObject(value, source);
					}
					value.captainUid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM();
						ProtoReader.NoteObject(value, source);
					}
					value.teamType = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PUBLISH_TEAM();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes sourceUid as field 1 and destUid as field 2 as varints, then appends stored
		/// extension data.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE), value.GetType());
			}
			int num = value.sourceUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.destUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads field 1 into sourceUid and field 2 into destUid; any other field number is
		/// preserved as extension data.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE();
						ProtoReader.NoteObject(value, source);
					}
					value.sourceUid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE();
						ProtoReader.NoteObject(value, source);
					}
					value.destUid = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_PVP_CHALLENGE();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes the single uid field as field 1, so the smallest encoding is two bytes (header
		/// 0x08 plus a one-byte varint for values 0 to 127).
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY), value.GetType());
			}
			int num = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads field 1 into uid. Input with no fields still returns a new default instance.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY();
						ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_FAMILY();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes uid as field 1 and teamID as field 2.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM), value.GetType());
			}
			int num = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.teamID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM();
						ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM();
						ProtoReader.NoteObject(value, source);
					}
					value.teamID = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Uses the same two-field layout as MSG_ZR_QUIT_TEAM (uid as field 1, teamID as field 2).
		/// It has its own exact-type check, so neither message type can be written through the
		/// other's routine.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT), value.GetType());
			}
			int num = value.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.teamID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads field 1 into uid and field 2 into teamID, with the same defaults and extension
		/// handling as the other Read methods.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT();
						ProtoReader.NoteObject(value, source);
					}
					value.uid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT();
						ProtoReader.NoteObject(value, source);
					}
					value.teamID = source.ReadInt32();
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_QUIT_TEAM_ROBOT();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes PcUid as field 1 and then each email id as a separate, unpacked field-2 entry. If
		/// EmailIds is null or empty, no field-2 bytes are written, so the two cases look the same
		/// on the wire.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL), value.GetType());
			}
			int num = value.PcUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			global::System.Collections.Generic.List<int> emailIds = value.EmailIds;
			if (emailIds != null)
			{
				global::System.Collections.Generic.List<int> list = emailIds;
				// Every element gets its own header. Example: EmailIds = [7, 9] produces 0x10 0x07
				// 0x10 0x09, where 0x10 is (2 << 3) | varint wire type 0. The list order is kept
				// on the wire.
				foreach (int num2 in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(num2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads PcUid from field 1. It collects email ids from field 2 whether the sender wrote
		/// them one entry per id or as a single packed block.
		/// </summary>
		private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL();
						ProtoReader.NoteObject(value, source);
					}
					value.PcUid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (object.ReferenceEquals(value, null))
					{
						value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL();
						ProtoReader.NoteObject(value, source);
					}
					// Ids are appended to the list held by value rather than replacing it.
					// Repeated field-2 entries therefore accumulate instead of overwriting each
					// other, unlike the scalar fields.
					global::System.Collections.Generic.List<int> emailIds = value.EmailIds;
					if (emailIds == null)
					{
						emailIds = new global::System.Collections.Generic.List<int>();
					}
					// Wire type String (length-delimited) marks the packed encoding. Any other
					// wire type means the unpacked form, where each id carries its own header.
					// Protobuf readers are expected to accept both forms.
					if (source.WireType != WireType.String)
					{
						// The current field number is saved so that the loop below can keep
						// reading while the next header repeats it.
						int fieldNumber = source.FieldNumber;
						do
						{
							emailIds.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// StartSubItem reads the length prefix and confines reading to that block,
						// and HasSubValue stays true while bytes remain in it. Example: packed [7,
						// 9] arrives as 0x12 0x02 0x07 0x09, where 0x12 is (2 << 3) | 2 and 0x02
						// is the byte length.
						global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							emailIds.Add(source.ReadInt32());
						}
						// EndSubItem closes the length-limited block and returns the reader to the
						// enclosing message so that the outer header loop can continue.
						ProtoReader.EndSubItem(token, source);
					}
					continue;
				}
				}
				if (value == null)
				{
					value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if (object.ReferenceEquals(value, null))
			{
				value = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_REBATE_SEND_EMAIL();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}

		/// <summary>
		/// Writes characterUid as field 1 and friendUid as field 2, both as Int32 varints, after
		/// the exact-type check.
		/// </summary>
		private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_RECEIVE_HEART value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_RECEIVE_HEART))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_RECEIVE_HEART), value.GetType());
			}
			int num = value.characterUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = value.friendUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Appends any extension data held by the message after the two known fields, so
			// unknown fields carried on the object are written out again.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
