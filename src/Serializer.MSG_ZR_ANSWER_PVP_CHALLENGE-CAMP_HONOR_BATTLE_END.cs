/*
 * Encodes and decodes several relation-protocol messages as protobuf with protobuf-net's low-level
 * ProtoWriter and ProtoReader, one static Write and one static Read overload per message type.
 * Each Write checks for an exact runtime type, emits every known field under a fixed field number
 * in ascending order, and then re-emits any stored extension data. Each Read loops over field
 * headers, creates the instance on the first header if the caller passed null, and dispatches on
 * field number. Fields it does not know are kept as extension data. The camp honor battle end
 * message nests RankInfo records as length-prefixed sub-messages by calling the RankInfo overloads
 * between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server;

public sealed partial class Serializer : TypeModel
{
	/// <summary>
	/// Writes sourceUid, destUid and agree as varint fields 1, 2 and 3. Every field is written even
	/// when it is zero or false, so a default message still produces six bytes: 08 00 10 00 18 00.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE __instance, ProtoWriter dest)
	{
		// Only the exact type is accepted, because this method knows nothing about fields a
		// subclass would add. A null __instance fails here with NullReferenceException, so callers
		// must pass a non-null message.
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE), __instance.GetType());
		}
		int sourceUid = __instance.sourceUid;
		// A protobuf tag is (field number << 3) | wire type, and Variant is 0, so fields 1, 2 and
		// 3 get tag bytes 08, 10 and 18. For example, sourceUid = 5 encodes as 08 05. Negative
		// int32 values are sign-extended and take ten bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(sourceUid, dest);
		int destUid = __instance.destUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(destUid, dest);
		bool agree = __instance.agree;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// Booleans go out as a single varint byte, 01 for true and 00 for false.
		ProtoWriter.WriteBoolean(agree, dest);
		// Re-emits the unknown fields that Read stored through source.AppendExtensionData, so data
		// this code does not model survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// When __instance is non-null, the fields found on the wire are merged into it and all other
	/// fields keep their current values. When a field number repeats, the last value wins. The loop
	/// ends when ReadFieldHeader returns 0, which happens at the end of the input or at the end of
	/// an enclosing sub-item.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE Read(Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE __instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				// The instance is created lazily on the first header and registered with the
				// reader through NoteObject before any field is assigned. Every case repeats this
				// guard because any field may arrive first.
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE mSG_ZR_ANSWER_PVP_CHALLENGE = new Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE();
					ProtoReader.NoteObject(mSG_ZR_ANSWER_PVP_CHALLENGE, source);
					__instance = mSG_ZR_ANSWER_PVP_CHALLENGE;
				}
				__instance.sourceUid = source.ReadInt32();
				// continue jumps back to the next header and skips the unknown-field handling
				// below the switch.
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE mSG_ZR_ANSWER_PVP_CHALLENGE2 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE();
					ProtoReader.NoteObject(mSG_ZR_ANSWER_PVP_CHALLENGE2, source);
					__instance = mSG_ZR_ANSWER_PVP_CHALLENGE2;
				}
				__instance.destUid = source.ReadInt32();
				continue;
			case 3:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE mSG_ZR_ANSWER_PVP_CHALLENGE3 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE();
					ProtoReader.NoteObject(mSG_ZR_ANSWER_PVP_CHALLENGE3, source);
					__instance = mSG_ZR_ANSWER_PVP_CHALLENGE3;
				}
				__instance.agree = source.ReadBoolean();
				continue;
			}
			// Only field numbers with no case reach this point. The instance is still created, so
			// a message that holds nothing but unknown fields is not lost.
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE mSG_ZR_ANSWER_PVP_CHALLENGE4 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE();
				ProtoReader.NoteObject(mSG_ZR_ANSWER_PVP_CHALLENGE4, source);
				__instance = mSG_ZR_ANSWER_PVP_CHALLENGE4;
			}
			// Copies the current unknown field into the instance's extension storage, where the
			// matching Write will append it again later.
			source.AppendExtensionData(__instance);
		}
		// A zero-length message has no headers at all. This still returns a fresh default
		// instance, so callers never receive null from a null start.
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE mSG_ZR_ANSWER_PVP_CHALLENGE5 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_PVP_CHALLENGE();
			ProtoReader.NoteObject(mSG_ZR_ANSWER_PVP_CHALLENGE5, source);
			__instance = mSG_ZR_ANSWER_PVP_CHALLENGE5;
		}
		return __instance;
	}

	/// <summary>
	/// Two varint fields: uid as field 1 and agree as field 2. For uid = 300 and agree = true the
	/// bytes are 08 AC 02 10 01, because 300 is split into 7-bit groups, low group first, with the
	/// continuation bit set on the first byte.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN), __instance.GetType());
		}
		int uid = __instance.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uid, dest);
		bool agree = __instance.agree;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(agree, dest);
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// Merges uid (field 1) and agree (field 2) into __instance, or into a new instance when it is
	/// null. Any other field number goes to extension data.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN Read(Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN __instance, ProtoReader source)
	{
		// A repeated uid header overwrites the earlier value.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN mSG_ZR_ANSWER_TRANSFER_CAPTAIN = new Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN();
					ProtoReader.NoteObject(mSG_ZR_ANSWER_TRANSFER_CAPTAIN, source);
					__instance = mSG_ZR_ANSWER_TRANSFER_CAPTAIN;
				}
				__instance.uid = source.ReadInt32();
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN mSG_ZR_ANSWER_TRANSFER_CAPTAIN2 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN();
					ProtoReader.NoteObject(mSG_ZR_ANSWER_TRANSFER_CAPTAIN2, source);
					__instance = mSG_ZR_ANSWER_TRANSFER_CAPTAIN2;
				}
				__instance.agree = source.ReadBoolean();
				continue;
			}
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN mSG_ZR_ANSWER_TRANSFER_CAPTAIN3 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN();
				ProtoReader.NoteObject(mSG_ZR_ANSWER_TRANSFER_CAPTAIN3, source);
				__instance = mSG_ZR_ANSWER_TRANSFER_CAPTAIN3;
			}
			source.AppendExtensionData(__instance);
		}
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN mSG_ZR_ANSWER_TRANSFER_CAPTAIN4 = new Relation.Protocol.RZ.MSG_ZR_ANSWER_TRANSFER_CAPTAIN();
			ProtoReader.NoteObject(mSG_ZR_ANSWER_TRANSFER_CAPTAIN4, source);
			__instance = mSG_ZR_ANSWER_TRANSFER_CAPTAIN4;
		}
		return __instance;
	}

	/// <summary>
	/// Writes memberUid as field 1 and captainUid as field 2, both as plain varints, with no zigzag
	/// encoding.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN), __instance.GetType());
		}
		int memberUid = __instance.memberUid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(memberUid, dest);
		int captainUid = __instance.captainUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(captainUid, dest);
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// Same pattern as the other readers, with field 1 going to memberUid and field 2 to
	/// captainUid. The two headers may arrive in either order.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN Read(Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN __instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN mSG_ZR_ASK_FOLLOW_CAPTAIN = new Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN();
					ProtoReader.NoteObject(mSG_ZR_ASK_FOLLOW_CAPTAIN, source);
					__instance = mSG_ZR_ASK_FOLLOW_CAPTAIN;
				}
				__instance.memberUid = source.ReadInt32();
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN mSG_ZR_ASK_FOLLOW_CAPTAIN2 = new Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN();
					ProtoReader.NoteObject(mSG_ZR_ASK_FOLLOW_CAPTAIN2, source);
					__instance = mSG_ZR_ASK_FOLLOW_CAPTAIN2;
				}
				__instance.captainUid = source.ReadInt32();
				continue;
			}
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN mSG_ZR_ASK_FOLLOW_CAPTAIN3 = new Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN();
				ProtoReader.NoteObject(mSG_ZR_ASK_FOLLOW_CAPTAIN3, source);
				__instance = mSG_ZR_ASK_FOLLOW_CAPTAIN3;
			}
			source.AppendExtensionData(__instance);
		}
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN mSG_ZR_ASK_FOLLOW_CAPTAIN4 = new Relation.Protocol.RZ.MSG_ZR_ASK_FOLLOW_CAPTAIN();
			ProtoReader.NoteObject(mSG_ZR_ASK_FOLLOW_CAPTAIN4, source);
			__instance = mSG_ZR_ASK_FOLLOW_CAPTAIN4;
		}
		return __instance;
	}

	/// <summary>
	/// Five varint fields in order: uid 1, teamID 2, memberUid 3, teamType 4 and help 5. teamType
	/// is written as a raw int32, so the wire carries whatever number the caller stored.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM), __instance.GetType());
		}
		int uid = __instance.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uid, dest);
		int teamID = __instance.teamID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(teamID, dest);
		int memberUid = __instance.memberUid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(memberUid, dest);
		int teamType = __instance.teamType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(teamType, dest);
		// help is the only boolean in this message and is the last known field before the
		// extension data.
		bool help = __instance.help;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(help, dest);
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// Field numbers 1 to 5 must match the Write above. If one side is renumbered, the other side
	/// will file that field as extension data and leave the member at its default.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM Read(Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM __instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
					ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM, source);
					__instance = mSG_ZR_ASK_JOIN_TEAM;
				}
				__instance.uid = source.ReadInt32();
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM2 = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
					ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM2, source);
					__instance = mSG_ZR_ASK_JOIN_TEAM2;
				}
				__instance.teamID = source.ReadInt32();
				continue;
			case 3:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM3 = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
					ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM3, source);
					__instance = mSG_ZR_ASK_JOIN_TEAM3;
				}
				__instance.memberUid = source.ReadInt32();
				continue;
			case 4:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM4 = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
					ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM4, source);
					__instance = mSG_ZR_ASK_JOIN_TEAM4;
				}
				__instance.teamType = source.ReadInt32();
				continue;
			case 5:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM5 = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
					ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM5, source);
					__instance = mSG_ZR_ASK_JOIN_TEAM5;
				}
				// ReadBoolean turns the varint into a bool. Any nonzero value reads as true.
				__instance.help = source.ReadBoolean();
				continue;
			}
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM6 = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
				ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM6, source);
				__instance = mSG_ZR_ASK_JOIN_TEAM6;
			}
			source.AppendExtensionData(__instance);
		}
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM mSG_ZR_ASK_JOIN_TEAM7 = new Relation.Protocol.RZ.MSG_ZR_ASK_JOIN_TEAM();
			ProtoReader.NoteObject(mSG_ZR_ASK_JOIN_TEAM7, source);
			__instance = mSG_ZR_ASK_JOIN_TEAM7;
		}
		return __instance;
	}

	/// <summary>
	/// Three int32 varint fields: uid 1, memberUid 2 and title 3.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE), __instance.GetType());
		}
		int uid = __instance.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uid, dest);
		int memberUid = __instance.memberUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(memberUid, dest);
		int title = __instance.title;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(title, dest);
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// Merges uid, memberUid and title by field number. A message missing field 3 leaves title at
	/// its existing or default value.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE Read(Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE __instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE mSG_ZR_ASSIGN_FAMILY_TITLE = new Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE();
					ProtoReader.NoteObject(mSG_ZR_ASSIGN_FAMILY_TITLE, source);
					__instance = mSG_ZR_ASSIGN_FAMILY_TITLE;
				}
				__instance.uid = source.ReadInt32();
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE mSG_ZR_ASSIGN_FAMILY_TITLE2 = new Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE();
					ProtoReader.NoteObject(mSG_ZR_ASSIGN_FAMILY_TITLE2, source);
					__instance = mSG_ZR_ASSIGN_FAMILY_TITLE2;
				}
				__instance.memberUid = source.ReadInt32();
				continue;
			case 3:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE mSG_ZR_ASSIGN_FAMILY_TITLE3 = new Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE();
					ProtoReader.NoteObject(mSG_ZR_ASSIGN_FAMILY_TITLE3, source);
					__instance = mSG_ZR_ASSIGN_FAMILY_TITLE3;
				}
				__instance.title = source.ReadInt32();
				continue;
			}
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE mSG_ZR_ASSIGN_FAMILY_TITLE4 = new Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE();
				ProtoReader.NoteObject(mSG_ZR_ASSIGN_FAMILY_TITLE4, source);
				__instance = mSG_ZR_ASSIGN_FAMILY_TITLE4;
			}
			source.AppendExtensionData(__instance);
		}
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE mSG_ZR_ASSIGN_FAMILY_TITLE5 = new Relation.Protocol.RZ.MSG_ZR_ASSIGN_FAMILY_TITLE();
			ProtoReader.NoteObject(mSG_ZR_ASSIGN_FAMILY_TITLE5, source);
			__instance = mSG_ZR_ASSIGN_FAMILY_TITLE5;
		}
		return __instance;
	}

	/// <summary>
	/// This message declares no fields. The output is only the extension data, so an instance
	/// without any produces zero bytes.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN), __instance.GetType());
		}
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// There are no known fields, so no switch is needed. Every header read creates the instance if
	/// necessary and is stored as extension data.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN Read(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN __instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN mSG_ZR_CAMP_HONOR_BATTLE_BEGIN = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN();
				ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_BEGIN, source);
				__instance = mSG_ZR_CAMP_HONOR_BATTLE_BEGIN;
			}
			source.AppendExtensionData(__instance);
		}
		// Covers the usual empty-body case and returns a default instance.
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN mSG_ZR_CAMP_HONOR_BATTLE_BEGIN2 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_BEGIN();
			ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_BEGIN2, source);
			__instance = mSG_ZR_CAMP_HONOR_BATTLE_BEGIN2;
		}
		return __instance;
	}

	/// <summary>
	/// Writes camp as varint field 1, then each rankList element as a length-delimited field 2.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END), __instance.GetType());
		}
		int camp = __instance.camp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(camp, dest);
		List<Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> list = __instance.rankList;
		// A null list and an empty list both write nothing for field 2, so a reader cannot tell
		// them apart.
		if (list != null)
		{
			List<Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> list2 = list;
			foreach (Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo item in list2)
			{
				// Every element gets its own field-2 header, using the standard unpacked
				// repeated-message layout. WireType.String is protobuf wire type 2,
				// length-delimited, so the tag byte is 12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem reserves the length prefix for the nested message, and EndSubItem
				// fills it in once the element's bytes are known. The token must be handed back to
				// EndSubItem for that same element before the next element starts. Each element
				// must be non-null, because the RankInfo Write calls GetType on it.
				SubItemToken value = ProtoWriter.StartSubItem((object)item, dest);
				// The static type RankInfo selects the RankInfo overload of Write rather than this
				// one.
				Write(item, dest);
				ProtoWriter.EndSubItem(value, dest);
			}
		}
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// Reads camp from field 1 and collects field-2 entries as RankInfo sub-messages. Unknown
	/// fields become extension data, as in the other readers.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END Read(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END __instance, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END mSG_ZR_CAMP_HONOR_BATTLE_END = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END();
					ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_END, source);
					__instance = mSG_ZR_CAMP_HONOR_BATTLE_END;
				}
				__instance.camp = source.ReadInt32();
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END mSG_ZR_CAMP_HONOR_BATTLE_END2 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END();
					ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_END2, source);
					__instance = mSG_ZR_CAMP_HONOR_BATTLE_END2;
				}
				// Takes the instance's current rankList as the target for appended items, or a new
				// list when it is null. Items are appended, never replaced, so merging into an
				// existing message adds to its list.
				List<Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> list = __instance.rankList;
				if (list == null)
				{
					list = new List<Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo>();
				}
				// The do-while loop takes in runs of consecutive field-2 entries in one pass.
				// TryReadFieldHeader only consumes the next header when it matches this field
				// number. For the wire order 2, 2, 1, 2, the first pass reads two items, case 1
				// reads camp, and the last item comes back through case 2 and is appended to the
				// current rankList.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> list2 = list;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. This makes the nested Read's header loop stop at the element's end
					// instead of running on into the parent's fields. EndSubItem then restores the
					// outer limit.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The null argument is cast so the compiler picks the RankInfo overload.
					// Passing null also makes each element a fresh object.
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo item = Read((Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END mSG_ZR_CAMP_HONOR_BATTLE_END3 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END();
				ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_END3, source);
				__instance = mSG_ZR_CAMP_HONOR_BATTLE_END3;
			}
			source.AppendExtensionData(__instance);
		}
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END mSG_ZR_CAMP_HONOR_BATTLE_END4 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END();
			ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_END4, source);
			__instance = mSG_ZR_CAMP_HONOR_BATTLE_END4;
		}
		return __instance;
	}

	/// <summary>
	/// Writes uid, score, killCnt and killedCnt as varint fields 1 to 4 inside the sub-item opened
	/// by the parent Write. The length prefix itself is handled by StartSubItem and EndSubItem
	/// there.
	/// </summary>
	private static void Write(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo __instance, ProtoWriter dest)
	{
		if (__instance.GetType() != typeof(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo))
		{
			ThrowUnexpectedSubtype(typeof(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo), __instance.GetType());
		}
		int uid = __instance.uid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uid, dest);
		int score = __instance.score;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
		int killCnt = __instance.killCnt;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(killCnt, dest);
		int killedCnt = __instance.killedCnt;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(killedCnt, dest);
		ProtoWriter.AppendExtensionData(__instance, dest);
	}

	/// <summary>
	/// When called from the list reader, __instance is always null, so a new RankInfo is created. A
	/// zero-length sub-message (bytes 12 00) still yields a RankInfo whose four counters are all
	/// zero.
	/// </summary>
	private static Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo Read(Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo __instance, ProtoReader source)
	{
		// Inside a sub-item, ReadFieldHeader returns 0 once the length given by the prefix has
		// been used up, which ends this loop.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo rankInfo = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo();
					ProtoReader.NoteObject(rankInfo, source);
					__instance = rankInfo;
				}
				__instance.uid = source.ReadInt32();
				continue;
			case 2:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo rankInfo2 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo();
					ProtoReader.NoteObject(rankInfo2, source);
					__instance = rankInfo2;
				}
				__instance.score = source.ReadInt32();
				continue;
			case 3:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo rankInfo3 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo();
					ProtoReader.NoteObject(rankInfo3, source);
					__instance = rankInfo3;
				}
				__instance.killCnt = source.ReadInt32();
				continue;
			case 4:
				if (__instance == null)
				{
					Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo rankInfo4 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo();
					ProtoReader.NoteObject(rankInfo4, source);
					__instance = rankInfo4;
				}
				__instance.killedCnt = source.ReadInt32();
				continue;
			}
			// An unknown field inside one rank entry is kept on that RankInfo's extension data,
			// not on the parent message.
			if (__instance == null)
			{
				Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo rankInfo5 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo();
				ProtoReader.NoteObject(rankInfo5, source);
				__instance = rankInfo5;
			}
			source.AppendExtensionData(__instance);
		}
		if (__instance == null)
		{
			Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo rankInfo6 = new Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo();
			ProtoReader.NoteObject(rankInfo6, source);
			__instance = rankInfo6;
		}
		return __instance;
	}
}
