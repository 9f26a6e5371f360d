/*
 * Serializes and deserializes several game server-to-client messages with protobuf-net, as
 * hand-coded routines on the partial Serializer type model. Each Write first rejects subclasses,
 * then emits the known fields in field-number order and finally re-emits any stored extension
 * data. Each Read loops over field headers, creates the message lazily on the first field it
 * meets, assigns the known fields, and keeps unknown fields as extension data. Enum fields are
 * mapped explicitly between the wire numbers 0 and 1 and named members, and any other number
 * throws. A type's Read and Write must agree on field numbers and wire types, or round-trips
 * silently lose data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Reads field 1 as captainName, field 2 as captainUid and field 3 as captainLevel; the
		/// caller may pass null, and a message is created only once some field or the end of input
		/// is reached.
		/// </summary>
		private static PKS_ZC_ASK_INVITE_JOIN_TEAM Read(PKS_ZC_ASK_INVITE_JOIN_TEAM instance, ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields may
			// arrive in any order, and a repeated field number overwrites the earlier value, so
			// the last one wins.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// The object is created and registered with NoteObject before its field is
					// read, so the reader's reference tracking knows about it from the start.
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_INVITE_JOIN_TEAM();
						ProtoReader.NoteObject(instance, source);
					}
					string name = source.ReadString();
					// A null string leaves captainName at its existing value instead of clearing
					// it.
					if (name != null)
					{
						instance.captainName = name;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_INVITE_JOIN_TEAM();
						ProtoReader.NoteObject(instance, source);
					}
					instance.captainUid = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_INVITE_JOIN_TEAM();
						ProtoReader.NoteObject(instance, source);
					}
					instance.captainLevel = source.ReadInt32();
					continue;
				}
				}
				// Only field numbers with no case reach this point, because every case ends with
				// continue; keeping them as extension data lets a later Write emit them again.
				if (instance == null)
				{
					instance = new PKS_ZC_ASK_INVITE_JOIN_TEAM();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			// For an empty message the loop never runs, so a new message with default field values
			// is returned rather than null.
			if (instance == null)
			{
				instance = new PKS_ZC_ASK_INVITE_JOIN_TEAM();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes applyUid, applyName and applyLevel as fields 1 to 3; integers are written even
		/// when zero, while the string is written only when it is not null. For example, applyUid 5
		/// gives the tag (1 &lt;&lt; 3) | 0 = 8 followed by the varint 5.
		/// </summary>
		private static void Write(PKS_ZC_ASK_JOIN_TEAM instance, ProtoWriter writer)
		{
			// Only the exact type is accepted, because this routine knows only the fields it
			// declares and would drop any field a subclass adds.
			if (instance.GetType() != typeof(PKS_ZC_ASK_JOIN_TEAM))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ASK_JOIN_TEAM), instance.GetType());
			}
			int val = instance.applyUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			// A null applyName is left out entirely, and Read then keeps whatever value the new
			// message's constructor gave it; a string field's tag is (2 << 3) | 2 = 18.
			string val2 = instance.applyName;
			if (val2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
			int val3 = instance.applyLevel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
			// Extension data goes after the known fields, so unknown fields captured by Read come
			// back out on the next write.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Mirrors the writer above: field 1 goes to applyUid, field 2 to applyName and field 3 to
		/// applyLevel, and unknown numbers become extension data.
		/// </summary>
		private static PKS_ZC_ASK_JOIN_TEAM Read(PKS_ZC_ASK_JOIN_TEAM instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_JOIN_TEAM();
						ProtoReader.NoteObject(instance, source);
					}
					instance.applyUid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_JOIN_TEAM();
						ProtoReader.NoteObject(instance, source);
					}
					// When the string is null, an applyName already on a passed-in instance is
					// kept.
					string name = source.ReadString();
					if (name != null)
					{
						instance.applyName = name;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_JOIN_TEAM();
						ProtoReader.NoteObject(instance, source);
					}
					instance.applyLevel = source.ReadInt32();
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_ASK_JOIN_TEAM();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_ASK_JOIN_TEAM();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Uses the same three-field layout as the join-team request, with sourceUid, sourceName
		/// and sourceLevel as fields 1 to 3; only the name can be left out.
		/// </summary>
		private static void Write(PKS_ZC_ASK_PVP_CHALLENGE instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_ASK_PVP_CHALLENGE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ASK_PVP_CHALLENGE), instance.GetType());
			}
			int val = instance.sourceUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			string val2 = instance.sourceName;
			if (val2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
			int val3 = instance.sourceLevel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Matches the writer above field for field; a missing field keeps its default or existing
		/// value.
		/// </summary>
		private static PKS_ZC_ASK_PVP_CHALLENGE Read(PKS_ZC_ASK_PVP_CHALLENGE instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_PVP_CHALLENGE();
						ProtoReader.NoteObject(instance, source);
					}
					instance.sourceUid = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_PVP_CHALLENGE();
						ProtoReader.NoteObject(instance, source);
					}
					string name = source.ReadString();
					if (name != null)
					{
						instance.sourceName = name;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_PVP_CHALLENGE();
						ProtoReader.NoteObject(instance, source);
					}
					instance.sourceLevel = source.ReadInt32();
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_ASK_PVP_CHALLENGE();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_ASK_PVP_CHALLENGE();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a single field, captainUid, as field 1, and writes it even when the value is
		/// zero.
		/// </summary>
		private static void Write(PKS_ZC_ASK_TRANSFER_CAPTAIN instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_ASK_TRANSFER_CAPTAIN))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ASK_TRANSFER_CAPTAIN), instance.GetType());
			}
			int val = instance.captainUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Fills captainUid from field 1; any other field number is kept as extension data.
		/// </summary>
		private static PKS_ZC_ASK_TRANSFER_CAPTAIN Read(PKS_ZC_ASK_TRANSFER_CAPTAIN instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASK_TRANSFER_CAPTAIN();
						ProtoReader.NoteObject(instance, source);
					}
					instance.captainUid = source.ReadInt32();
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_ASK_TRANSFER_CAPTAIN();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_ASK_TRANSFER_CAPTAIN();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes four integer fields, 1 to 4, without conditions. A negative int32 such as -1 is
		/// encoded as a ten-byte varint, because protobuf sign-extends it to 64 bits.
		/// </summary>
		private static void Write(PKS_ZC_ASSIGN_FAMILY_TITLE instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_ASSIGN_FAMILY_TITLE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ASSIGN_FAMILY_TITLE), instance.GetType());
			}
			int val = instance.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			int val2 = instance.memberUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
			int val3 = instance.memberTitle;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
			int val4 = instance.myTitle;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val4, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Maps fields 1 to 4 onto result, memberUid, memberTitle and myTitle in that order,
		/// matching the writer above.
		/// </summary>
		private static PKS_ZC_ASSIGN_FAMILY_TITLE Read(PKS_ZC_ASSIGN_FAMILY_TITLE instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASSIGN_FAMILY_TITLE();
						ProtoReader.NoteObject(instance, source);
					}
					instance.result = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASSIGN_FAMILY_TITLE();
						ProtoReader.NoteObject(instance, source);
					}
					instance.memberUid = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASSIGN_FAMILY_TITLE();
						ProtoReader.NoteObject(instance, source);
					}
					instance.memberTitle = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ASSIGN_FAMILY_TITLE();
						ProtoReader.NoteObject(instance, source);
					}
					instance.myTitle = source.ReadInt32();
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_ASSIGN_FAMILY_TITLE();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_ASSIGN_FAMILY_TITLE();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Field 1 carries the Result enum through an explicit switch: SUCCESS becomes 0 and ERROR
		/// becomes 1, independent of the members' numeric values in C#.
		/// </summary>
		private static void Write(PKS_ZC_ATTACHMENT_PICKUP instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_ATTACHMENT_PICKUP))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_ATTACHMENT_PICKUP), instance.GetType());
			}
			PKS_ZC_ATTACHMENT_PICKUP.RESULT val = instance.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (val)
			{
			case PKS_ZC_ATTACHMENT_PICKUP.RESULT.SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PKS_ZC_ATTACHMENT_PICKUP.RESULT.ERROR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			// Any other value, for example an integer cast to the enum, makes ThrowEnumException
			// fail the write, so no unmapped number goes on the wire.
			default:
				ProtoWriter.ThrowEnumException(writer, val);
				break;
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static PKS_ZC_ATTACHMENT_PICKUP Read(PKS_ZC_ATTACHMENT_PICKUP instance, ProtoReader source)
		{
			// val is declared outside the loop and is set again on every field 1 that arrives.
			PKS_ZC_ATTACHMENT_PICKUP.RESULT val = default(PKS_ZC_ATTACHMENT_PICKUP.RESULT);
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_ATTACHMENT_PICKUP();
						ProtoReader.NoteObject(instance, source);
					}
					PKS_ZC_ATTACHMENT_PICKUP message = instance;
					// Wire numbers 0 and 1 are turned back into members, and any other number
					// throws instead of storing an unknown enum value.
					int raw = source.ReadInt32();
					switch (raw)
					{
					case 0:
						val = PKS_ZC_ATTACHMENT_PICKUP.RESULT.SUCCESS;
						break;
					case 1:
						val = PKS_ZC_ATTACHMENT_PICKUP.RESULT.ERROR;
						break;
					default:
						source.ThrowEnumException(typeof(PKS_ZC_ATTACHMENT_PICKUP.RESULT), raw);
						break;
					}
					message.Result = val;
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_ATTACHMENT_PICKUP();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_ATTACHMENT_PICKUP();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare enum value as field 1 with the same 0/1 mapping; it appends no extension
		/// data because an enum carries none.
		/// </summary>
		private static void Write(PKS_ZC_ATTACHMENT_PICKUP.RESULT value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value)
			{
			case PKS_ZC_ATTACHMENT_PICKUP.RESULT.SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PKS_ZC_ATTACHMENT_PICKUP.RESULT.ERROR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// The value parameter is ignored, and no field header is read here, so the caller must
		/// already have consumed it; the routine reads exactly one int32.
		/// </summary>
		private static PKS_ZC_ATTACHMENT_PICKUP.RESULT Read(PKS_ZC_ATTACHMENT_PICKUP.RESULT value, ProtoReader source)
		{
			PKS_ZC_ATTACHMENT_PICKUP.RESULT result = default(PKS_ZC_ATTACHMENT_PICKUP.RESULT);
			int raw = source.ReadInt32();
			switch (raw)
			{
			case 0:
				result = PKS_ZC_ATTACHMENT_PICKUP.RESULT.SUCCESS;
				break;
			case 1:
				result = PKS_ZC_ATTACHMENT_PICKUP.RESULT.ERROR;
				break;
			// An unmapped number such as 2 throws here, the same as in the message readers.
			default:
				source.ThrowEnumException(typeof(PKS_ZC_ATTACHMENT_PICKUP.RESULT), raw);
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes token as field 1, even when it is zero.
		/// </summary>
		private static void Write(PKS_ZC_BACK_TO_BARRACK instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_BACK_TO_BARRACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_BACK_TO_BARRACK), instance.GetType());
			}
			int val = instance.token;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Fills token from field 1 and keeps other fields as extension data.
		/// </summary>
		private static PKS_ZC_BACK_TO_BARRACK Read(PKS_ZC_BACK_TO_BARRACK instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_BACK_TO_BARRACK();
						ProtoReader.NoteObject(instance, source);
					}
					instance.token = source.ReadInt32();
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_BACK_TO_BARRACK();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_BACK_TO_BARRACK();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Field 1 is the mapped result enum, field 2 is challenge_time and field 3 is rank; all
		/// three are written on every call.
		/// </summary>
		private static void Write(PKS_ZC_BATTLE_ENTER instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_BATTLE_ENTER))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_BATTLE_ENTER), instance.GetType());
			}
			PKS_ZC_BATTLE_ENTER.RESULT val = instance.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (val)
			{
			case PKS_ZC_BATTLE_ENTER.RESULT.SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PKS_ZC_BATTLE_ENTER.RESULT.ERROR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, val);
				break;
			}
			int val2 = instance.challenge_time;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val2, writer);
			int val3 = instance.rank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val3, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes result through the 0/1 mapping, then reads challenge_time and rank as plain
		/// int32 values.
		/// </summary>
		private static PKS_ZC_BATTLE_ENTER Read(PKS_ZC_BATTLE_ENTER instance, ProtoReader source)
		{
			PKS_ZC_BATTLE_ENTER.RESULT val = default(PKS_ZC_BATTLE_ENTER.RESULT);
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_BATTLE_ENTER();
						ProtoReader.NoteObject(instance, source);
					}
					PKS_ZC_BATTLE_ENTER message = instance;
					int raw = source.ReadInt32();
					switch (raw)
					{
					case 0:
						val = PKS_ZC_BATTLE_ENTER.RESULT.SUCCESS;
						break;
					case 1:
						val = PKS_ZC_BATTLE_ENTER.RESULT.ERROR;
						break;
					default:
						source.ThrowEnumException(typeof(PKS_ZC_BATTLE_ENTER.RESULT), raw);
						break;
					}
					// The mapped value is assigned only after the switch, so an invalid number
					// throws before result can change.
					message.result = val;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_BATTLE_ENTER();
						ProtoReader.NoteObject(instance, source);
					}
					instance.challenge_time = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_BATTLE_ENTER();
						ProtoReader.NoteObject(instance, source);
					}
					instance.rank = source.ReadInt32();
					continue;
				}
				}
				if (instance == null)
				{
					instance = new PKS_ZC_BATTLE_ENTER();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_BATTLE_ENTER();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare BATTLE_ENTER result with the same mapping as field 1 of the message
		/// writer.
		/// </summary>
		private static void Write(PKS_ZC_BATTLE_ENTER.RESULT value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value)
			{
			case PKS_ZC_BATTLE_ENTER.RESULT.SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case PKS_ZC_BATTLE_ENTER.RESULT.ERROR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
	}
}
