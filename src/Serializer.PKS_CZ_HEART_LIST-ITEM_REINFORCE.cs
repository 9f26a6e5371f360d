/*
 * Converts a group of client-to-server messages to and from the protobuf wire format as part of
 * the serializer's type model. Each message type has a Write that first checks the object's exact
 * runtime type, then emits its known fields in field-number order, then re-emits any unknown
 * fields kept from earlier reads. Each message type also has a Read that loops over field headers,
 * creates the instance when the first header arrives if none was passed in, and stores
 * unrecognized field numbers as extension data. Every Read merges into a passed-in instance when
 * one is given and returns a new instance for an empty payload, so it never returns null.
 */
using System;
namespace Message.Server
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a message with no known fields, so every field header the reader yields is handed
		/// to AppendExtensionData and kept on the object instead of being dropped. If the caller
		/// passed null, the instance is created on the first header. If the stream held no fields,
		/// it is created once more after the loop.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields the field number of the next field, and zero or less at the
			// end of the message, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST pKS_CZ_HEART_LIST = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before anything is stored on it.
					global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HEART_LIST, source);
					value = pKS_CZ_HEART_LIST;
				}
				// No field number is matched here, so even a field 1 from a peer with a newer
				// schema is stored as raw extension data and can be written back later.
				source.AppendExtensionData(value);
			}
			// An empty payload never enters the loop body, so the instance has to be created here
			// for the result to be non-null.
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST pKS_CZ_HEART_LIST2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEART_LIST();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HEART_LIST2, source);
				value = pKS_CZ_HEART_LIST2;
			}
			return value;
		}
		/// <summary>
		/// Writes a message that has no known fields, so the output is only whatever unknown fields
		/// an earlier Read kept on this object.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT obj, global::ProtoBuf.ProtoWriter dest)
		{
			// The check compares exact types, so a subclass is rejected through
			// ThrowUnexpectedSubtype instead of being written with only the base type's fields.
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Same shape as the HEART_LIST reader: all incoming fields become extension data, and a
		/// new instance is returned when the payload is empty.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT pKS_CZ_HEARTBEAT = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT();
					global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HEARTBEAT, source);
					value = pKS_CZ_HEARTBEAT;
				}
				// Each raw field is kept in arrival order, so the Write above can re-emit it
				// unchanged.
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT pKS_CZ_HEARTBEAT2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HEARTBEAT();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HEARTBEAT2, source);
				value = pKS_CZ_HEARTBEAT2;
			}
			return value;
		}
		/// <summary>
		/// Emits the four fields in number order with no default-value check, so zeros are written
		/// too. For example, mapId 0 costs two bytes: header 0x08 (field 1 shifted left by three,
		/// wire type 0) and value 0x00. posX and posY use Fixed32, so each float is always four
		/// bytes after a one-byte header, such as 0x1D for field 3.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER), obj.GetType());
			}
			// Int32 goes out as a varint. Values 0 to 127 take one byte, while a negative mapId
			// such as -1 is sign-extended to 64 bits and takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.mapId, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.channel, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.posX, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.posY, dest);
			// Unknown fields kept by an earlier Read are written after the known ones, so a
			// message passing through this code keeps data it does not understand.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Fills the message field by field as headers arrive, in whatever order the sender used.
		/// When an instance is passed in, fields missing from the stream keep their current values,
		/// so this merges rather than resets. A field number that appears twice is assigned twice,
		/// and the later value wins.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Each case repeats the null check because the first header can carry any field
				// number, and whichever field arrives first creates the instance.
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER pKS_CZ_HELP_FAMILY_MEMBER = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HELP_FAMILY_MEMBER, source);
						value = pKS_CZ_HELP_FAMILY_MEMBER;
					}
					value.mapId = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER pKS_CZ_HELP_FAMILY_MEMBER2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HELP_FAMILY_MEMBER2, source);
						value = pKS_CZ_HELP_FAMILY_MEMBER2;
					}
					value.channel = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER pKS_CZ_HELP_FAMILY_MEMBER3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HELP_FAMILY_MEMBER3, source);
						value = pKS_CZ_HELP_FAMILY_MEMBER3;
					}
					// ReadSingle matches the Fixed32 encoding that Write uses for fields 3 and 4.
					value.posX = source.ReadSingle();
					break;
				}
				case 4:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER pKS_CZ_HELP_FAMILY_MEMBER4 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HELP_FAMILY_MEMBER4, source);
						value = pKS_CZ_HELP_FAMILY_MEMBER4;
					}
					value.posY = source.ReadSingle();
					break;
				}
				// Any field number other than 1 to 4 is stored as extension data rather than
				// causing an error, so messages from a wider schema still load.
				default:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER pKS_CZ_HELP_FAMILY_MEMBER5 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HELP_FAMILY_MEMBER5, source);
						value = pKS_CZ_HELP_FAMILY_MEMBER5;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// Reached with null only when the caller passed null and the stream held no fields.
			// The result is then just what the parameterless constructor produces.
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER pKS_CZ_HELP_FAMILY_MEMBER6 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HELP_FAMILY_MEMBER();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HELP_FAMILY_MEMBER6, source);
				value = pKS_CZ_HELP_FAMILY_MEMBER6;
			}
			return value;
		}
		/// <summary>
		/// Writes target_instance_id as field 1 whatever its value. For example, an id of 300
		/// becomes header 0x08 followed by the two varint bytes 0xAC 0x02 (low seven bits 0x2C with
		/// the continuation bit set, then 300 shifted right by seven, which is 2).
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.target_instance_id, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// With a single known field, an if/else stands in for a switch, and any number other than
		/// 1 goes to extension data. If field 1 appears more than once, the last value is kept.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD pKS_CZ_HOLD = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HOLD, source);
						value = pKS_CZ_HOLD;
					}
					// This assignment overwrites any id already on a caller-supplied instance.
					value.target_instance_id = source.ReadInt32();
				}
				else
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD pKS_CZ_HOLD2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HOLD2, source);
						value = pKS_CZ_HOLD2;
					}
					source.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD pKS_CZ_HOLD3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_HOLD();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_HOLD3, source);
				value = pKS_CZ_HOLD3;
			}
			return value;
		}
		/// <summary>
		/// Another message with no known fields: after the exact-type check it writes only the
		/// extension data it kept.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Pairs with the Write above: every field read here is kept as extension data and written
		/// again, so fields this code never interprets still round-trip.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP pKS_CZ_IGNORE_TEAM_HELP = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP();
					global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_IGNORE_TEAM_HELP, source);
					value = pKS_CZ_IGNORE_TEAM_HELP;
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP pKS_CZ_IGNORE_TEAM_HELP2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_IGNORE_TEAM_HELP();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_IGNORE_TEAM_HELP2, source);
				value = pKS_CZ_IGNORE_TEAM_HELP2;
			}
			return value;
		}
		/// <summary>
		/// The two string fields are written only when non-null, while argInt and argFloat are
		/// always written. For example, message "hi" is sent as header 0x0A (field 1, wire type 2),
		/// length 0x02, then the two UTF-8 bytes.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION), obj.GetType());
			}
			// A null string leaves no trace on the wire, and the Read below then leaves that
			// member untouched on the receiving object.
			if (obj.message != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.message, dest);
			}
			if (obj.argString != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(obj.argString, dest);
			}
			// argInt and argFloat have no such check and are sent even when zero: header 0x18 with
			// value 0x00, and header 0x25 with four zero bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.argInt, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(obj.argFloat, dest);
			// Retained unknown fields always come last, after all four known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads the two strings and two numbers in any order. Strings are assigned only when the
		/// reader returns one, so existing values on a passed-in instance survive a null result.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION pKS_CZ_INTERACTION = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INTERACTION, source);
						value = pKS_CZ_INTERACTION;
					}
					// The non-null test means a null from ReadString cannot replace a value
					// already set on a caller-supplied instance.
					string text = source.ReadString();
					if (text != null)
					{
						value.message = text;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION pKS_CZ_INTERACTION2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INTERACTION2, source);
						value = pKS_CZ_INTERACTION2;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						value.argString = text2;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION pKS_CZ_INTERACTION3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INTERACTION3, source);
						value = pKS_CZ_INTERACTION3;
					}
					// argInt is read as a varint int32, matching WriteInt32, so a negative value
					// sent in ten bytes comes back as the same negative number.
					value.argInt = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION pKS_CZ_INTERACTION4 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INTERACTION4, source);
						value = pKS_CZ_INTERACTION4;
					}
					value.argFloat = source.ReadSingle();
					break;
				}
				// Unrecognized field numbers are kept as extension data, so Write can send them on
				// unchanged.
				default:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION pKS_CZ_INTERACTION5 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INTERACTION5, source);
						value = pKS_CZ_INTERACTION5;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION pKS_CZ_INTERACTION6 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INTERACTION();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INTERACTION6, source);
				value = pKS_CZ_INTERACTION6;
			}
			return value;
		}
		/// <summary>
		/// Writes InstanceId as varint field 1. PKS_CZ_INVITE_JOIN_TEAM below writes inviteUid with
		/// the same number and encoding, so equal values give identical bytes for the two types.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.InstanceId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Same single-field pattern as the PKS_CZ_HOLD reader: field 1 is stored in InstanceId and
		/// anything else goes to extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER pKS_CZ_INVITE_HUNTER = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INVITE_HUNTER, source);
						value = pKS_CZ_INVITE_HUNTER;
					}
					// A repeated field 1 overwrites the earlier value, so only the last one on the
					// wire is kept.
					value.InstanceId = source.ReadInt32();
				}
				else
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER pKS_CZ_INVITE_HUNTER2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INVITE_HUNTER2, source);
						value = pKS_CZ_INVITE_HUNTER2;
					}
					source.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER pKS_CZ_INVITE_HUNTER3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_HUNTER();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INVITE_HUNTER3, source);
				value = pKS_CZ_INVITE_HUNTER3;
			}
			return value;
		}
		/// <summary>
		/// One always-written varint field followed by retained extension data. A zero inviteUid is
		/// still sent as the two bytes 0x08 0x00.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.inviteUid, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads inviteUid from field 1, with the same merge and last-value-wins rules as the other
		/// single-field readers.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM pKS_CZ_INVITE_JOIN_TEAM = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INVITE_JOIN_TEAM, source);
						value = pKS_CZ_INVITE_JOIN_TEAM;
					}
					value.inviteUid = source.ReadInt32();
				}
				else
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM pKS_CZ_INVITE_JOIN_TEAM2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INVITE_JOIN_TEAM2, source);
						value = pKS_CZ_INVITE_JOIN_TEAM2;
					}
					source.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM pKS_CZ_INVITE_JOIN_TEAM3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_INVITE_JOIN_TEAM();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_INVITE_JOIN_TEAM3, source);
				value = pKS_CZ_INVITE_JOIN_TEAM3;
			}
			return value;
		}
		/// <summary>
		/// item_uid is written with WriteUInt64 as a varint with no sign extension. A value up to
		/// 127 takes one byte, and the full 64-bit range takes at most ten. For example, 1 becomes
		/// header 0x08 then 0x01.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(obj.item_uid, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads item_uid back at full 64-bit width with ReadUInt64, mirroring the writer, so large
		/// ids are not narrowed on assignment.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE pKS_CZ_ITEM_CALLREINFORCE = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_CALLREINFORCE, source);
						value = pKS_CZ_ITEM_CALLREINFORCE;
					}
					// The reader's width matches the member, so the whole unsigned range is stored
					// as sent.
					value.item_uid = source.ReadUInt64();
				}
				else
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE pKS_CZ_ITEM_CALLREINFORCE2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_CALLREINFORCE2, source);
						value = pKS_CZ_ITEM_CALLREINFORCE2;
					}
					source.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE pKS_CZ_ITEM_CALLREINFORCE3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_CALLREINFORCE();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_CALLREINFORCE3, source);
				value = pKS_CZ_ITEM_CALLREINFORCE3;
			}
			return value;
		}
		/// <summary>
		/// TypeId and Number go out as varint fields 1 and 2, both even when zero. TypeId 5 with
		/// Number 2 encodes as the four bytes 0x08 0x05 0x10 0x02.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.TypeId, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.Number, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// The fields may arrive as 2 then 1. Each case sets only its own member, so order does not
		/// matter, and a caller-supplied instance keeps any member whose field is absent.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN pKS_CZ_ITEM_COMBIN = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_COMBIN, source);
						value = pKS_CZ_ITEM_COMBIN;
					}
					value.TypeId = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN pKS_CZ_ITEM_COMBIN2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_COMBIN2, source);
						value = pKS_CZ_ITEM_COMBIN2;
					}
					// Number is stored exactly as read, with no range check, so zero or negative
					// counts reach the object unchanged.
					value.Number = source.ReadInt32();
					break;
				}
				default:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN pKS_CZ_ITEM_COMBIN3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_COMBIN3, source);
						value = pKS_CZ_ITEM_COMBIN3;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN pKS_CZ_ITEM_COMBIN4 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_COMBIN();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_COMBIN4, source);
				value = pKS_CZ_ITEM_COMBIN4;
			}
			return value;
		}
		/// <summary>
		/// Uses the same field numbers and encodings as PKS_CZ_ITEM_COMBIN, so an ITEM_FORGE and an
		/// ITEM_COMBIN with equal TypeId and Number serialize to identical bytes.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.TypeId, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.Number, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the ITEM_COMBIN reader: field 1 goes to TypeId, field 2 to Number, and other
		/// numbers go to extension data.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE pKS_CZ_ITEM_FORGE = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_FORGE, source);
						value = pKS_CZ_ITEM_FORGE;
					}
					value.TypeId = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE pKS_CZ_ITEM_FORGE2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_FORGE2, source);
						value = pKS_CZ_ITEM_FORGE2;
					}
					value.Number = source.ReadInt32();
					break;
				}
				// Unknown numbers still create the instance first, so an unknown field as the
				// first header yields a valid object.
				default:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE pKS_CZ_ITEM_FORGE3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_FORGE3, source);
						value = pKS_CZ_ITEM_FORGE3;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE pKS_CZ_ITEM_FORGE4 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_FORGE();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_FORGE4, source);
				value = pKS_CZ_ITEM_FORGE4;
			}
			return value;
		}
		/// <summary>
		/// Combines a 64-bit unsigned item_uid in field 1 with a signed slot_id in field 2. A
		/// negative slot_id such as -1 takes ten bytes because WriteInt32 sign-extends it, while
		/// item_uid is never sign-extended.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt64(obj.item_uid, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.slot_id, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Each case's reader matches the writer for that field number: field 1 is read as 64-bit
		/// unsigned, field 2 as 32-bit signed. A change to either side needs the same change on the
		/// other.
		/// </summary>
		private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE value, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE pKS_CZ_ITEM_REINFORCE = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_REINFORCE, source);
						value = pKS_CZ_ITEM_REINFORCE;
					}
					value.item_uid = source.ReadUInt64();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE pKS_CZ_ITEM_REINFORCE2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_REINFORCE2, source);
						value = pKS_CZ_ITEM_REINFORCE2;
					}
					value.slot_id = source.ReadInt32();
					break;
				}
				default:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE pKS_CZ_ITEM_REINFORCE3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE();
						global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_REINFORCE3, source);
						value = pKS_CZ_ITEM_REINFORCE3;
					}
					// Extra field numbers, beyond 1 and 2, are kept here and sent again by the
					// Write above.
					source.AppendExtensionData(value);
					break;
				}
			}
			// As in the other readers, an empty payload still yields a new instance, so callers
			// need no null check on the result.
			if (value == null)
			{
				global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE pKS_CZ_ITEM_REINFORCE4 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_REINFORCE();
				global::ProtoBuf.ProtoReader.NoteObject(pKS_CZ_ITEM_REINFORCE4, source);
				value = pKS_CZ_ITEM_REINFORCE4;
			}
			return value;
		}
	}
}
