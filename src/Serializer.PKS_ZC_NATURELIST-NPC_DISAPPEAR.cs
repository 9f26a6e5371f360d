/*
 * Serializes and parses several server-to-client messages in protobuf wire format, with one Write
 * and one Read method per message type. Each Write method emits fields in ascending field-number
 * order, writes nested messages as length-delimited sub-items, and calls Write overloads for
 * element types that this file does not contain. Each Read method loops over field headers until
 * the reader returns 0. It creates the instance when it reaches the first field and registers it
 * with NoteObject, and it keeps unknown fields as extension data. AppendExtensionData in Write
 * emits that extension data again, so unrecognized fields survive a read-then-write round trip.
 */
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;

namespace Message.Server{
	public sealed partial class Serializer: ProtoBuf.Meta.TypeModel{
		/// <summary>
		/// Writes InstanceId as field 1, each element of list as field 2, and result as field 3.
		/// </summary>
		private static void Write(PKS_ZC_NATURELIST value, ProtoWriter writer){
			// Only the exact type is accepted, because this method writes only the fields declared
			// here, so a subclass would lose its extra data; any other runtime type throws.
			if(value.GetType() != typeof(PKS_ZC_NATURELIST))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NATURELIST), value.GetType());
			int instanceId = value.InstanceId;
			// The value is written even when it is 0, so field 1 is always present on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(instanceId, writer);

			{
				var seq = value.list;
				// A null list writes no field-2 entries, just like an empty list, so a reader
				// cannot tell the two apart.
				if(seq != null){
				var ls = seq;
				foreach(var ele in ls){
				// Each element gets its own field-2 header with String wire type because a nested
				// message is length-delimited. StartSubItem and EndSubItem bracket the nested
				// Write so the writer can fill in that element's length prefix.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);var st = ProtoWriter.StartSubItem(ele, writer);Write(ele, writer);ProtoWriter.EndSubItem(st, writer);
				}

				}
			}

			PKS_ZC_NATURELIST.Result result = value.result;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Enum members map to fixed wire numbers rather than their underlying values, so
			// HAS_ALREADY_ASKED_TO_TEAM is written as 1. Any other value throws.
			switch(result){
				case PKS_ZC_NATURELIST.Result.__START: ProtoWriter.WriteInt32(0, writer); break;
				case PKS_ZC_NATURELIST.Result.HAS_ALREADY_ASKED_TO_TEAM: ProtoWriter.WriteInt32(1, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, result); break;
			}
			// Unknown fields captured by an earlier Read are emitted after the known fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// A non-null value is filled in place, which merges the incoming fields into it. A null
		/// value leads to a new instance being created.
		/// </summary>
		private static PKS_ZC_NATURELIST Read(PKS_ZC_NATURELIST value, ProtoReader reader){
			// Declared outside the loop so that, when field 3 appears more than once, the last
			// occurrence decides the stored result.
			PKS_ZC_NATURELIST.Result result = default(PKS_ZC_NATURELIST.Result);
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				// The instance is created and registered with the reader before any of its fields
				// are assigned.
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NATURELIST(), reader);
				value.InstanceId = reader.ReadInt32();
				break;
				case 2:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NATURELIST(), reader);
				
				{
				// When value.list already exists, decoded elements are appended to it rather than
				// replacing it.
				var items = ((value.list)!=null ? value.list :new System.Collections.Generic.List<PKS_ZC_NATURE>());
				// The current field number is remembered so that TryReadFieldHeader can consume a
				// run of consecutive field-2 headers in one pass. Field-2 entries that are not
				// consecutive re-enter this case later.
				int tag = reader.FieldNumber;
				do{
				var token = ProtoReader.StartSubItem(reader);
				// Passing null makes each element a fresh PKS_ZC_NATURE instead of merging into an
				// existing one.
				var item = Read((PKS_ZC_NATURE)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
				}
				while(reader.TryReadFieldHeader(tag));
				}
				break;
				case 3:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NATURELIST(), reader);
				
				{
				PKS_ZC_NATURELIST target = value;
				int raw = reader.ReadInt32();
				// Wire numbers are mapped back to enum members. For example, raw 1 becomes
				// HAS_ALREADY_ASKED_TO_TEAM, while raw 2 or -1 throws.
				switch(raw){
					case 0: result = PKS_ZC_NATURELIST.Result.__START; break;
					case 1: result = PKS_ZC_NATURELIST.Result.HAS_ALREADY_ASKED_TO_TEAM; break;
					default: reader.ThrowEnumException(typeof(PKS_ZC_NATURELIST.Result), raw);break;
				}
				target.result = result;
				}
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NATURELIST(), reader);
				// Field numbers this method does not know are stored on the instance, so Write can
				// emit them again later.
				reader.AppendExtensionData(value);
				break;
			}}
			// A message with no fields at all still returns a new, registered instance rather than
			// null.
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NATURELIST(), reader);

			return value;
		}
		/// <summary>
		/// Writes the enum on its own as field 1, using the same 0 and 1 mapping as the inline case
		/// in the message writer.
		/// </summary>
		private static void Write(PKS_ZC_NATURELIST.Result value, ProtoWriter writer){
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch(value){
				case PKS_ZC_NATURELIST.Result.__START: ProtoWriter.WriteInt32(0, writer); break;
				case PKS_ZC_NATURELIST.Result.HAS_ALREADY_ASKED_TO_TEAM: ProtoWriter.WriteInt32(1, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, value); break;
			}
		}
		/// <summary>
		/// Reads only the raw integer with no field header, so the caller must already have
		/// consumed the header. The value argument is not used.
		/// </summary>
		private static PKS_ZC_NATURELIST.Result Read(PKS_ZC_NATURELIST.Result value, ProtoReader reader){
			PKS_ZC_NATURELIST.Result result = default(PKS_ZC_NATURELIST.Result);
			int raw = reader.ReadInt32();
			switch(raw){
				case 0: result = PKS_ZC_NATURELIST.Result.__START; break;
				case 1: result = PKS_ZC_NATURELIST.Result.HAS_ALREADY_ASKED_TO_TEAM; break;
				default: reader.ThrowEnumException(typeof(PKS_ZC_NATURELIST.Result), raw);break;
			}
			return result;
		}
		/// <summary>
		/// Writes charName as field 1 only when it is not null. Fields 2 through 5 are always
		/// written, including when they are 0.
		/// </summary>
		private static void Write(PKS_ZC_NEED_TEAM_HELP value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NEED_TEAM_HELP))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NEED_TEAM_HELP), value.GetType());
			string charName = value.charName;
			// Only null is skipped, so an empty string is still written as a zero-length field 1.
			if(charName!=null){
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);ProtoWriter.WriteString(charName, writer);
			}
			int charLevel = value.charLevel;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(charLevel, writer);
			int teamId = value.teamId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(teamId, writer);
			int teamType = value.teamType;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteInt32(teamType, writer);
			int camp = value.camp;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);ProtoWriter.WriteInt32(camp, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Fills fields 1 to 5 by number and merges into value when one is passed in.
		/// </summary>
		private static PKS_ZC_NEED_TEAM_HELP Read(PKS_ZC_NEED_TEAM_HELP value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);
				
				{
				PKS_ZC_NEED_TEAM_HELP target = value;
				string charName = reader.ReadString();
				// A null from ReadString leaves the existing charName untouched.
				if(charName!=null)target.charName = charName;
				}
				break;
				case 2:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);
				value.charLevel = reader.ReadInt32();
				break;
				case 3:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);
				value.teamId = reader.ReadInt32();
				break;
				case 4:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);
				value.teamType = reader.ReadInt32();
				break;
				case 5:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);
				value.camp = reader.ReadInt32();
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEED_TEAM_HELP(), reader);

			return value;
		}
		/// <summary>
		/// Carries a single integer, applyUid, as field 1, which is always written.
		/// </summary>
		private static void Write(PKS_ZC_NEW_FAMILY_APPLICANT value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NEW_FAMILY_APPLICANT))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NEW_FAMILY_APPLICANT), value.GetType());
			int applyUid = value.applyUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(applyUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// When field 1 appears more than once, the last occurrence wins.
		/// </summary>
		private static PKS_ZC_NEW_FAMILY_APPLICANT Read(PKS_ZC_NEW_FAMILY_APPLICANT value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEW_FAMILY_APPLICANT(), reader);
				value.applyUid = reader.ReadInt32();
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEW_FAMILY_APPLICANT(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEW_FAMILY_APPLICANT(), reader);

			return value;
		}
		/// <summary>
		/// Carries a single integer, instanceId, as field 1, which is always written.
		/// </summary>
		private static void Write(PKS_ZC_NEW_INSTANCE_ID value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NEW_INSTANCE_ID))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NEW_INSTANCE_ID), value.GetType());
			int instanceId = value.instanceId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(instanceId, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
		private static PKS_ZC_NEW_INSTANCE_ID Read(PKS_ZC_NEW_INSTANCE_ID value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEW_INSTANCE_ID(), reader);
				value.instanceId = reader.ReadInt32();
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEW_INSTANCE_ID(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NEW_INSTANCE_ID(), reader);

			return value;
		}
		/// <summary>
		/// Carries a single integer, step, as field 1, which is always written.
		/// </summary>
		private static void Write(PKS_ZC_NOTIFY_CAMP_BATTLE_START value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NOTIFY_CAMP_BATTLE_START))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NOTIFY_CAMP_BATTLE_START), value.GetType());
			int step = value.step;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(step, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
		private static PKS_ZC_NOTIFY_CAMP_BATTLE_START Read(PKS_ZC_NOTIFY_CAMP_BATTLE_START value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_CAMP_BATTLE_START(), reader);
				value.step = reader.ReadInt32();
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_CAMP_BATTLE_START(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_CAMP_BATTLE_START(), reader);

			return value;
		}
		/// <summary>
		/// Writes points, pointsToMe and senderUid as fields 1, 2 and 3, each always present.
		/// </summary>
		private static void Write(PKS_ZC_NOTIFY_HEART value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NOTIFY_HEART))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NOTIFY_HEART), value.GetType());
			int points = value.points;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(points, writer);
			int pointsToMe = value.pointsToMe;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(pointsToMe, writer);
			int senderUid = value.senderUid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(senderUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
		private static PKS_ZC_NOTIFY_HEART Read(PKS_ZC_NOTIFY_HEART value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_HEART(), reader);
				value.points = reader.ReadInt32();
				break;
				case 2:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_HEART(), reader);
				value.pointsToMe = reader.ReadInt32();
				break;
				case 3:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_HEART(), reader);
				value.senderUid = reader.ReadInt32();
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_HEART(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_HEART(), reader);

			return value;
		}
		/// <summary>
		/// name is written as field 1 only when it is not null.
		/// </summary>
		private static void Write(PKS_ZC_NOTIFY_PEEPED value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NOTIFY_PEEPED))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NOTIFY_PEEPED), value.GetType());
			string name = value.name;
			if(name!=null){
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		private static PKS_ZC_NOTIFY_PEEPED Read(PKS_ZC_NOTIFY_PEEPED value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_PEEPED(), reader);
				
				{
				PKS_ZC_NOTIFY_PEEPED target = value;
				string name = reader.ReadString();
				// When ReadString returns null, any name already on a merged instance is kept.
				if(name!=null)target.name = name;
				}
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_PEEPED(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NOTIFY_PEEPED(), reader);

			return value;
		}
		/// <summary>
		/// Each element of npcList is written as a separate length-delimited field 1, with its body
		/// produced by the PKS_ZC_NPC_INFO writer.
		/// </summary>
		private static void Write(PKS_ZC_NPC_APPEAR value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NPC_APPEAR))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NPC_APPEAR), value.GetType());

			{
				var seq = value.npcList;
				if(seq != null){
				var ls = seq;
				foreach(var ele in ls){
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);var st = ProtoWriter.StartSubItem(ele, writer);Write(ele, writer);ProtoWriter.EndSubItem(st, writer);
				}

				}
			}

			ProtoWriter.AppendExtensionData(value, writer);
		}
		private static PKS_ZC_NPC_APPEAR Read(PKS_ZC_NPC_APPEAR value, ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){switch(field){
				case 1:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NPC_APPEAR(), reader);
				
				{
				// When npcList already exists, elements are appended to it, the same way the
				// natureList reader handles field 2.
				var items = ((value.npcList)!=null ? value.npcList :new System.Collections.Generic.List<PKS_ZC_NPC_INFO>());
				int tag = reader.FieldNumber;
				do{
				var token = ProtoReader.StartSubItem(reader);
				// Each element is decoded into a new PKS_ZC_NPC_INFO.
				var item = Read((PKS_ZC_NPC_INFO)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
				}
				while(reader.TryReadFieldHeader(tag));
				}
				break;
				default:
				if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NPC_APPEAR(), reader);
				reader.AppendExtensionData(value);
				break;
			}}
			if(value == null)ProtoReader.NoteObject(value = new PKS_ZC_NPC_APPEAR(), reader);

			return value;
		}
		/// <summary>
		/// Writes npcList as repeated integers in field 1.
		/// </summary>
		private static void Write(PKS_ZC_NPC_DISAPPEAR value, ProtoWriter writer){
			if(value.GetType() != typeof(PKS_ZC_NPC_DISAPPEAR))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_NPC_DISAPPEAR), value.GetType());

			{
				var seq = value.npcList;
				if(seq != null){
				var ls = seq;
				foreach(var ele in ls){
				// Elements are written unpacked, each with its own Variant header. For example, a
				// list of 5 and 7 produces two separate field-1 varints rather than one
				// length-delimited block.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ele, writer);
				}
				
				}
			}

			ProtoWriter.AppendExtensionData(value, writer);
		}
}

}
