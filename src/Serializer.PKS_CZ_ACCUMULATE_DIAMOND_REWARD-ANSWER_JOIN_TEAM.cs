/*
 * Converts a set of message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of the partial Serializer type model. Every Write first
 * checks that the object's runtime type is exactly the declared class. It then emits each known
 * field as a header (field number plus wire type) followed by the value, and finally re-emits any
 * extension data stored on the object. Every Read loops over field headers until the reader
 * reports zero and creates the target object the first time it is needed. Known field numbers are
 * assigned to properties and any other field is kept as extension data, so unknown fields survive
 * a read and a later write.
 */
using System;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Fills an existing instance when value is non-null, or creates one; field 1 is the only
		/// field mapped to a property here, with every other field number kept as extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero or less once the current message has no more fields,
			// which ends the loop; each positive result is the field number of the next field, and
			// its payload must be consumed before asking again.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The empty then-branch makes a non-matching number fall through to the
				// unknown-field handling below, while a match is handled in the else-branch and
				// jumps back to the loop with continue.
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						// The object is only built once a field actually arrives, and the new
						// instance is registered with the reader through NoteObject as soon as it
						// exists.
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD(), source);
					}
					// The value is assigned rather than merged, so if field 1 appears twice in the
					// stream the last occurrence wins.
					value.Diamond = source.ReadInt32();
					continue;
				}
				// Reaching this point means the field number matched nothing above; the object is
				// created here too, because the unknown field has to be stored somewhere.
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD(), source);
				}
				// Reads the unknown field's payload from the reader and stores it in the object's
				// extension data, so the caller's field header is fully consumed and the next
				// ReadFieldHeader starts at a fresh field.
				source.AppendExtensionData(value);
			}
			// An empty message, or a stream holding no fields, still yields a fresh default
			// instance, so callers never receive null from this method.
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes Money as field 1. The check below rejects derived types, because this writer only
		/// knows the fields of the exact class and would otherwise drop a subclass's extra members.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD))
			{
				// Passes both the expected and the actual type to ThrowUnexpectedSubtype; the
				// field writes below run only if that call returns.
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD), value.GetType());
			}
			int money = value.Money;
			// The header packs the field number and wire type as (1 << 3) | 0 = 8, so Money = 5
			// goes out as the bytes 08 05. Zero is also written, because no default check is made;
			// a negative value takes ten varint bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(money, dest);
			// Extension data is appended after the known fields, so any unknown fields captured by
			// a previous Read are sent back out unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirrors the Write above: field 1 becomes Money, and every other field number is
		/// preserved as extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						// Lazy creation, as in every Read in this class: an incoming non-null
						// instance is reused and updated in place.
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD(), source);
					}
					value.Money = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_REWARD(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes TypeId as a varint on field 1, with the same exact-type check and extension-data
		/// tail as the other writers.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS), value.GetType());
			}
			int typeId = value.TypeId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads field 1 into TypeId and keeps anything else as extension data, returning a default
		/// instance for an empty message.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS(), source);
					}
					value.TypeId = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATE_MOUNTS(), source);
			}
			return value;
		}

		/// <summary>
		/// This message has no mapped fields, so its encoded form consists only of the extension
		/// data held on the object, which may be nothing at all.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// With no known field numbers there is no dispatch: every field that arrives goes straight
		/// into extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_BOSS(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes CodeString as field 1 with the length-delimited String wire type, but only when
		/// it is not null.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE), value.GetType());
			}
			string codeString = value.CodeString;
			// A null string is skipped entirely, so the field is absent on the wire; an empty
			// string is still written, as header 0A followed by length 00.
			if (codeString == null)
			{
			}
			else
			{
				// Header (1 << 3) | 2 = 10 marks a length-delimited field; WriteString then writes
				// the encoded length and the bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(codeString, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads field 1 as a string into CodeString and keeps other fields as extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE(), source);
					}
					// Holds a second reference to the same object that receives the string.
					global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE target = value;
					string text = source.ReadString();
					// CodeString is only overwritten when a non-null string came back, so the
					// property keeps its previous value otherwise.
					if (text != null)
					{
						target.CodeString = text;
					}
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACTIVATION_CODE(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes InstanceId on field 1 as a varint, always, including when it is zero.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM), value.GetType());
			}
			int instanceId = value.InstanceId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field 1 sets InstanceId, last occurrence winning; other fields are kept as extension
		/// data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM(), source);
					}
					value.InstanceId = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_DEALNUM(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes friend_uid as field 1; the member name is used exactly as declared on the message
		/// class.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND), value.GetType());
			}
			int friend_uid = value.friend_uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(friend_uid, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads field 1 into friend_uid and preserves any other field as extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND(), source);
					}
					value.friend_uid = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_FRIEND(), source);
			}
			return value;
		}

		/// <summary>
		/// Same shape as the other single-integer writers: InstanceId on field 1, then extension
		/// data.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT), value.GetType());
			}
			int instanceId = value.InstanceId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field 1 maps to InstanceId; a stream without field 1 leaves InstanceId at the instance's
		/// existing or default value.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT(), source);
					}
					value.InstanceId = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_INVENTORY_COUNT(), source);
			}
			return value;
		}

		/// <summary>
		/// Like the other field-less message, only extension data is written after the exact-type
		/// check.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Every incoming field is treated as unknown and stored as extension data on a lazily
		/// created instance.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_OPEN_RECHARGE_TASK(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes Number on field 1 as a varint.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER), value.GetType());
			}
			int number = value.Number;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field 1 becomes Number, other fields become extension data, and an empty message still
		/// returns a new instance.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER(), source);
					}
					value.Number = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_C_NUMBER(), source);
			}
			return value;
		}

		/// <summary>
		/// Same layout as the C_NUMBER writer above: Number on field 1 followed by extension data.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER), value.GetType());
			}
			int number = value.Number;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reads field 1 into Number with last-occurrence-wins, preserving other fields as
		/// extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER(), source);
					}
					value.Number = source.ReadInt32();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ADD_WONDERLAND_R_NUMBER(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes two fields in number order: captainUid on field 1 and agree on field 2, both as
		/// varints and both always present.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM), value.GetType());
			}
			int captainUid = value.captainUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(captainUid, dest);
			bool agree = value.agree;
			// Field 2 varint gives header (2 << 3) | 0 = 16, so agree = true is sent as 10 01 and
			// false as 10 00.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(agree, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field numbers are checked one after another: 1 goes to captainUid, 2 to agree, and
		/// anything else to extension data. Fields may arrive in any order.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM(), source);
					}
					value.captainUid = source.ReadInt32();
					continue;
				}
				// Only reached when the number was not 1; the same empty-branch fall-through leads
				// to the extension-data path when it is not 2 either.
				if (num != 2)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM(), source);
					}
					// ReadBoolean decodes the varint payload of field 2 into agree.
					value.agree = source.ReadBoolean();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_INVITE_JOIN_TEAM(), source);
			}
			return value;
		}

		/// <summary>
		/// Writes applyUid on field 1 and agree on field 2, with the same wire layout as the
		/// invite-answer writer.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM))
			{
				ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM), value.GetType());
			}
			int applyUid = value.applyUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(applyUid, dest);
			bool agree = value.agree;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(agree, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirrors the Write above: 1 goes to applyUid, 2 to agree, and any other number to
		/// extension data; a missing field leaves that member unchanged.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM(), source);
					}
					value.applyUid = source.ReadInt32();
					continue;
				}
				if (num != 2)
				{
				}
				else
				{
					if (value == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM(), source);
					}
					value.agree = source.ReadBoolean();
					continue;
				}
				if (value == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM(), source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_JOIN_TEAM(), source);
			}
			// Never null, even when the stream held no fields, since the check just above creates
			// a default instance.
			return value;
		}
	}
}
