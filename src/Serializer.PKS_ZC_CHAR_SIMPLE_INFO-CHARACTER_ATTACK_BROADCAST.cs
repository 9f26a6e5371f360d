/*
 * Converts four server-to-client message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. The types are a character record with a nested
 * movement record, a list wrapper of character records, an attack record holding damage entries,
 * and a list wrapper of attack records. Each Read overload loops over field headers until the
 * reader returns 0, fills the fields it knows and keeps the rest as extension data. Each Write
 * overload shown emits its fields in ascending number, then the kept extension data. Nested and
 * repeated messages go through StartSubItem/EndSubItem pairs around a call to the overload for the
 * inner type, chosen at compile time by the argument's static type.
 */
namespace Message.Server
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Merges the message's fields into instance, creating it on the first field when the caller passes
/// null, so an existing object can be passed in and updated in place. ReadFieldHeader returns 0 at
/// the end of the stream or of the enclosing length-delimited sub-item, which ends the loop. Fields
/// may arrive in any order, and a repeated field number overwrites the earlier value.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				// NoteObject registers the new object with the reader's object tracking as soon as
				// it exists; every creation site in this file pairs the two calls.
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// ReadInt32 decodes by the wire type in the header; for a varint, bytes 0x96 0x01 give
			// 0x16 + (1 << 7) = 150.
			instance.uid = source.ReadInt32();
			continue;
		}
		case 2:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.id = source.ReadInt32();
			continue;
		}
		case 3:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO target = instance;
			string text = source.ReadString();
			// A null string leaves the previous name in place instead of clearing it; jobID below
			// follows the same rule.
			if (text != null)
			{
				target.name = text;
			}
			continue;
		}
		case 4:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO target = instance;
			string text2 = source.ReadString();
			if (text2 != null)
			{
				target.jobID = text2;
			}
			continue;
		}
		case 5:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.level = source.ReadInt32();
			continue;
		}
		case 6:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// posX and posY are read as floats, while angle and the other numeric fields are ints.
			instance.posX = source.ReadSingle();
			continue;
		}
		case 7:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.posY = source.ReadSingle();
			continue;
		}
		case 8:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.angle = source.ReadInt32();
			continue;
		}
		case 9:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.dummyHead = source.ReadInt32();
			continue;
		}
		case 10:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.dummyHeadTop = source.ReadInt32();
			continue;
		}
		case 11:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.dummyHeadMiddle = source.ReadInt32();
			continue;
		}
		case 12:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.dummyBLWeapon = source.ReadInt32();
			continue;
		}
		case 13:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.dummyMount = source.ReadInt32();
			continue;
		}
		case 14:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.dummyRoot = source.ReadInt32();
			continue;
		}
		case 15:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.hp = source.ReadInt32();
			continue;
		}
		case 16:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.maxHp = source.ReadInt32();
			continue;
		}
		case 17:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.speed = source.ReadInt32();
			continue;
		}
		case 18:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.isFlying = source.ReadBoolean();
			continue;
		}
		case 19:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.camp = source.ReadInt32();
			continue;
		}
		case 20:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.brickId = source.ReadInt32();
			continue;
		}
		case 21:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO target = instance;
			// The current moveInfo is passed in, so a second occurrence of field 21 merges into
			// the same object rather than replacing it; when it is null, the nested Read creates
			// one.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO existing = instance.moveInfo;
			// StartSubItem reads the length prefix and bounds the nested Read, so its header loop
			// stops at the sub-message boundary. EndSubItem checks the position and restores the
			// outer limit, so the two calls must stay paired.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO moveInfo = Read(existing, source);
			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			// The MOVE_INFO reader below never returns null, so in practice moveInfo is set
			// whenever field 21 appears.
			if (moveInfo != null)
			{
				target.moveInfo = moveInfo;
			}
			continue;
		}
		case 22:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.TitleId = source.ReadInt32();
			continue;
		}
		}
		// Any field number not handled by the switch reaches here; the object is still created so
		// the unknown field has somewhere to be kept.
		if (instance == null)
		{
			instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// The unknown field is copied into the instance's extension store, and the Write overloads
		// emit it again through ProtoWriter.AppendExtensionData, so unrecognised fields survive a
		// read and write round trip.
		source.AppendExtensionData(instance);
	}
	// With no fields at all, for example a zero-length sub-item, a default instance is created, so
	// this method never returns null.
	if (instance == null)
	{
		instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO();
		global::ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}

/// <summary>
/// Writes each element of list as field 1 with wire type String (length-delimited). The header key
/// is (1 &lt;&lt; 3) | 2 = 10, so byte 0x0A precedes every element. A null list and an empty list
/// both produce no field 1, so a reader cannot tell them apart. instance must be non-null, because
/// GetType is called on it.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST instance, global::ProtoBuf.ProtoWriter dest)
{
	// Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
	// throw.
	if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST))
	{
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST), instance.GetType());
	}
	global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO> list = instance.list;
	if (list != null)
	{
		// The List struct enumerator avoids an allocation, and changing list while it is being
		// written makes MoveNext throw.
		global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO>.Enumerator enumerator = list.GetEnumerator();
		while (enumerator.MoveNext())
		{
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO current = enumerator.Current;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// StartSubItem reserves room for the length prefix, and EndSubItem fills in the byte
			// count of what Write(current, dest) produced between the two calls.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
			// Overload resolution on the element's static type picks the character record writer.
			Write(current, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Collects the field 1 sub-messages as list elements and sends every other field to extension
/// data. As in the other readers, a null instance is created lazily and a default one is returned
/// when nothing is read.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		if (num == 1)
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO> list = instance.list;
			if (list == null)
			{
				list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO>();
			}
			// The field number is saved so that the do-while can keep consuming items while the
			// next header carries the same number.
			int fieldNumber = source.FieldNumber;
			do
			{
				global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO> target = list;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing a null instance makes the element reader build a new object, so elements
				// never share state with one another.
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Each element is added even when it is empty. TryReadFieldHeader then consumes
				// the next header only if it is also field 1, so a run such as 0x0A len … 0x0A len
				// … is read in one pass, and any other field goes back to the outer loop.
				target.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			continue;
		}
		if (instance == null)
		{
			instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		source.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST();
		global::ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}

/// <summary>
/// Writes all six fields in order, including zero values. Floats use Fixed32 (four bytes) and ints
/// use Variant. For example, destX = 1.0f becomes key (1 &lt;&lt; 3) | 5 = 0x0D followed by 00 00
/// 80 3F, and targetId = 7 becomes 0x20 0x07.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO instance, global::ProtoBuf.ProtoWriter dest)
{
	if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO))
	{
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO), instance.GetType());
	}
	float value = instance.destX;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
	global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
	float value2 = instance.destY;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
	global::ProtoBuf.ProtoWriter.WriteSingle(value2, dest);
	float value3 = instance.speedScale;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
	global::ProtoBuf.ProtoWriter.WriteSingle(value3, dest);
	int value4 = instance.targetId;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
	// A negative value is sign-extended as a varint and takes ten bytes, so targetId = -1 costs
	// eleven bytes including its key.
	global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
	float value5 = instance.duration;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
	global::ProtoBuf.ProtoWriter.WriteSingle(value5, dest);
	int value6 = instance.moveType;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
	// Extension data kept by the reader is appended after the known fields.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Follows the same merge pattern as the character reader. Field numbers 1 to 6 match the order and
/// wire types of the writer above, and any other number is kept as extension data.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.destX = source.ReadSingle();
			continue;
		}
		case 2:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.destY = source.ReadSingle();
			continue;
		}
		case 3:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.speedScale = source.ReadSingle();
			continue;
		}
		case 4:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.targetId = source.ReadInt32();
			continue;
		}
		case 5:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.duration = source.ReadSingle();
			continue;
		}
		case 6:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.moveType = source.ReadInt32();
			continue;
		}
		}
		if (instance == null)
		{
			instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		source.AppendExtensionData(instance);
	}
	// Returns a default MOVE_INFO when the sub-item holds no fields; this is why the nested call
	// for field 21 always yields an object.
	if (instance == null)
	{
		instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO();
		global::ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}

/// <summary>
/// Writes attacker_id and attack_speed as varints every time, then each damage_list entry as its
/// own field 3 length-delimited sub-message with key (3 &lt;&lt; 3) | 2 = 0x1A. Three damages
/// therefore produce three separate field 3 entries, not one packed block.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK instance, global::ProtoBuf.ProtoWriter dest)
{
	if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK))
	{
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK), instance.GetType());
	}
	int value = instance.attacker_id;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
	int value2 = instance.attack_speed;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
	global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE> list = instance.damage_list;
	// A null or empty damage_list writes no field 3.
	if (list != null)
	{
		global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE>.Enumerator enumerator = list.GetEnumerator();
		while (enumerator.MoveNext())
		{
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE current = enumerator.Current;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
			// Resolves to the overload that takes the damage type, based on the element's static
			// type.
			Write(current, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Fields 1 and 2 are assigned directly, and each run of consecutive field 3 headers is read by one
/// do-while. Unknown fields are kept as extension data, and a default instance is returned when no
/// fields are read.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.attacker_id = source.ReadInt32();
			continue;
		}
		case 2:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			instance.attack_speed = source.ReadInt32();
			continue;
		}
		case 3:
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE> list = instance.damage_list;
			if (list == null)
			{
				list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE>();
			}
			// Saving the field number lets TryReadFieldHeader keep consuming consecutive field 3
			// entries. A field 3 that reappears after a different field starts a new run through
			// the outer switch.
			int fieldNumber = source.FieldNumber;
			do
			{
				global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE> target = list;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The cast to the damage type selects that type's Read overload, and the null
				// argument makes it build a fresh object.
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				target.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			continue;
		}
		}
		if (instance == null)
		{
			instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		source.AppendExtensionData(instance);
	}
	if (instance == null)
	{
		instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK();
		global::ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}

/// <summary>
/// Uses the same pattern as the character list writer: each attack record becomes one field 1
/// sub-message, and its damage entries are nested inside it by the attack writer.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST instance, global::ProtoBuf.ProtoWriter dest)
{
	if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST))
	{
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST), instance.GetType());
	}
	global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK> list = instance.list;
	if (list != null)
	{
		global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK>.Enumerator enumerator = list.GetEnumerator();
		while (enumerator.MoveNext())
		{
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK current = enumerator.Current;
			// Key 0x0A, field 1 with the length-delimited wire type; the sub-item length covers
			// the whole attack record, including its damage entries.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
			Write(current, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Reads runs of field 1 into attack records, each built from scratch by the attack reader, which
/// reads its own damage entries within the same sub-item bounds.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST instance, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		if (num == 1)
		{
			if (instance == null)
			{
				instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK> list = instance.list;
			if (list == null)
			{
				list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK>();
			}
			// As in the other list readers, the saved number lets consecutive field 1 headers be
			// consumed without returning to the outer loop.
			int fieldNumber = source.FieldNumber;
			do
			{
				global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK> target = list;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK)null, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				target.Add(item);
			}
			while (source.TryReadFieldHeader(fieldNumber));
			continue;
		}
		if (instance == null)
		{
			instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		source.AppendExtensionData(instance);
	}
	// A message with no fields still yields an instance, with list left as the constructor sets
	// it.
	if (instance == null)
	{
		instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ATTACK_BROADCAST();
		global::ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}
}
}
