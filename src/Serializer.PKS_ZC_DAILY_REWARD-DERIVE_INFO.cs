/*
 * Converts several server-to-client game messages, and the enums nested in them, to and from
 * protobuf wire format. Each message Read loops over field headers until the reader returns zero.
 * It creates the target object on the first field it sees and registers it with NoteObject, stores
 * unrecognised field numbers as extension data, and falls back to an empty instance when no fields
 * arrive. Each message Write rejects runtime subtypes, emits fields in ascending field-number
 * order, and ends by appending stored extension data so unknown fields survive a round trip. The
 * enum overloads map each member to a fixed integer and throw for anything outside that mapping.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Message.Server.Game.Protocol.ZC;


namespace Message.Server
{
	/// <summary>
	/// Serializer
	/// </summary>
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// The caller may pass an existing instance to merge into, or null, in which case an
		/// instance is built once the first field arrives. Passing the target object's enum default
		/// to the RESULT overload below only selects that overload; its value is ignored.
		/// </summary>
		static Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD object_to_return, ProtoReader reader){
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Field numbers can arrive in any order, and a repeated scalar field simply
			// overwrites the earlier value.
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader()) {
				switch (num) {
						case 1: {
							 // NoteObject must run right after construction and before any member
							 // is read, so the reader's object tracking sees this instance before
							 // any nested content.
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.Result = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT), reader);
							break;
						}
						case 2: {
							 // Field 2 can arrive packed or unpacked. The wire type of the current
							 // header decides which branch reads it, so both encodings are
							 // accepted.
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD(); ProtoReader.NoteObject(object_to_return, reader); } List<System.Int32> __Ids = object_to_return.Ids; if (__Ids == null) { __Ids = new List<System.Int32>(); }
							// Packed form: one length-delimited block of varints. For example, Ids
							// [3,7] arrives as header (2<<3)|2, then length 2, then bytes 3 and 7,
							// and HasSubValue stays true for exactly two reads.
							if (reader.WireType == WireType.String)
							{
							   SubItemToken Ids__token = ProtoReader.StartSubItem(reader);
							   while (ProtoReader.HasSubValue(WireType.Variant, reader)) __Ids.Add(reader.ReadInt32());
							   ProtoReader.EndSubItem(Ids__token, reader);
							}
							else
							{   
							   // Unpacked form: each element has its own header. The first value
							   // is read here, and TryReadFieldHeader consumes the next header
							   // only if it repeats this field number. For [3,7] that means two
							   // reads, and the outer loop then resumes at the following field.
							   int Ids__val = reader.FieldNumber;
							   do __Ids.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(Ids__val));
							}
							break;
						}
						case 3:{
							 // Field 3 follows the same packed/unpacked handling as field 2.
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD(); ProtoReader.NoteObject(object_to_return, reader); } List<System.Int32> __Nums = object_to_return.Nums; if (__Nums == null) { __Nums = new List<System.Int32>(); }
							if (reader.WireType == WireType.String)
							{
							   SubItemToken Nums__token = ProtoReader.StartSubItem(reader);
							   while (ProtoReader.HasSubValue(WireType.Variant, reader)) __Nums.Add(reader.ReadInt32());
							   ProtoReader.EndSubItem(Nums__token, reader);
							}
							else
							{   
							   int Nums__val = reader.FieldNumber;
							   do __Nums.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(Nums__val));
							}
							break;
						}
						default: {
							 // Unknown field numbers are kept on the object rather than dropped,
							 // so a matching Write can emit them again through
							 // AppendExtensionData.
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD(); ProtoReader.NoteObject(object_to_return, reader); } reader.AppendExtensionData(object_to_return);
							break;
						}
				}
			}

			// Reached when the message is empty, for example a zero-length sub-message. The caller
			// still gets a registered instance instead of null.
			if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD(); ProtoReader.NoteObject(object_to_return, reader); }

			return object_to_return;
		}
		/// <summary>
		/// Emits the RESULT enum as field 1 with a varint. SUCC is written as 0 and ERROR as 1, so
		/// ERROR encodes as the bytes 8 and 1.
		/// </summary>
		static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT value, ProtoWriter writer){
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value){
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.SUCC:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.ERROR:
					ProtoWriter.WriteInt32(1, writer);
					break;
				default:
					// Any numeric value that is not a declared member fails here instead of being
					// written as a raw integer.
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		/// <summary>
		/// Inverse of the RESULT writer: it reads only the varint, since the caller has already
		/// consumed the field header. The value parameter only selects this overload. Wire values
		/// other than 0 and 1 go to ThrowEnumException.
		/// </summary>
		static Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT value, ProtoReader reader){
			Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT);
			int num = reader.ReadInt32();
			switch (num){
				case 0:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.SUCC;
					break;
				case 1:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT.ERROR;
					break;
				default:
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAILY_REWARD.RESULT), num);
					break;
			}
			return result;
		}
		/// <summary>
		/// Writes all seven fields unconditionally, so zero and false values still take space on
		/// the wire.
		/// </summary>
		static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE value, ProtoWriter writer){
			// An exact type match is required: a subclass instance is rejected instead of being
			// written with only the base fields.
			Type type = value.GetType();
			if (type != typeof(PKS_ZC_DAMAGE)){
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_DAMAGE), type);
			}
			int local_target_id = value.target_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_target_id, writer);
			Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE local_type = value.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The enum is mapped inline to wire values 0 to 5 in declaration order, matching the
			// RESULT_TYPE Read overload further down.
			switch (local_type) {
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.NORMAL:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.PIERCE:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.REDUCE:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS_PIERCE:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS_REDUCE:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, local_type);
					break;
			}
			// Booleans go out as varints, 0 or 1.
			bool local_is_critical = value.is_critical;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(local_is_critical, writer);
			bool local_is_hit = value.is_hit;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(local_is_hit, writer);
			int local_damage = value.damage;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_damage, writer);
			int local_damage_fixed = value.damage_fixed;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_damage_fixed, writer);
			int local_hp_result = value.hp_result;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_hp_result, writer);
			// Unknown fields picked up by Read are written last, after the known fields 1 to 7.
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Same lazy-create and merge pattern as the other message readers, covering fields 1 to 7.
		/// Field 2 is handed to the RESULT_TYPE enum reader.
		/// </summary>
		static Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE object_to_return, ProtoReader reader){
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader()) {
				switch (num) {
						case 1: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.target_id = reader.ReadInt32();
							break;
						}
						case 2: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.type = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE), reader);
							break;
						}
						case 3: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.is_critical = reader.ReadBoolean();
							break;
						}
						case 4: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.is_hit = reader.ReadBoolean();
							break;
						}
						case 5: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.damage = reader.ReadInt32();
							break;
						}
						case 6: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.damage_fixed = reader.ReadInt32();
							break;
						}
						case 7: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.hp_result = reader.ReadInt32();
							break;
						}
						default: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); } reader.AppendExtensionData(object_to_return);
							break;
						}
				}
			}

			if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE(); ProtoReader.NoteObject(object_to_return, reader); }

			return object_to_return;
		}
		/// <summary>
		/// Fields 1 to 4 are always written. Field 5, the name, is written only when it is not
		/// null, so a null name leaves no trace on the wire.
		/// </summary>
		static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK value, ProtoWriter writer){
			Type type = value.GetType();
			if (type != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK)){
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK), type);
			}
			int nameRank = value.rank;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nameRank, writer);
			int local_damage = value.damage;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_damage, writer);
			int local_uid = value.uid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_uid, writer);
			int local_camp = value.camp;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_camp, writer);
			string local_name = value.name;
			// A null string is skipped, while an empty string is still written as a zero-length
			// field.
			if (local_name != null){
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(local_name, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// Reverses the DAMAGE_RANK writer. Fields 1 to 4 are plain varints and field 5 is a
		/// string.
		/// </summary>
		static Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK object_to_return, ProtoReader reader){
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader()) {
				switch (num) {
						case 1: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.rank = reader.ReadInt32();
							break;
						}
						case 2: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.damage = reader.ReadInt32();
							break;
						}
						case 3: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.uid = reader.ReadInt32();
							break;
						}
						case 4: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.camp = reader.ReadInt32();
							break;
						}
						case 5: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); }
							// The null check keeps any name already on a merged instance when
							// ReadString yields null.
							string nameRank = reader.ReadString();
							if (nameRank != null){
								object_to_return.name = nameRank;
							}
							break;
						}
						default: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); } reader.AppendExtensionData(object_to_return);
							break;
						}
				}
			}

			if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE_RANK(); ProtoReader.NoteObject(object_to_return, reader); }

			return object_to_return;
		}
		/// <summary>
		/// Standalone form of the RESULT_TYPE encoding. It writes its own field-1 header, unlike
		/// the DAMAGE writer, which emits field 2 itself and maps the value inline.
		/// </summary>
		static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE value, ProtoWriter writer){
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value){
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.NORMAL:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.PIERCE:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.REDUCE:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS_PIERCE:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS_REDUCE:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		/// <summary>
		/// Reads a bare varint and maps 0 to 5 back to the RESULT_TYPE members. Any other number
		/// goes to ThrowEnumException, so the default result is returned only for a matched value.
		/// </summary>
		static Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE value, ProtoReader reader){
			Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE);
			int num = reader.ReadInt32();
			switch (num) {
				case 0:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS;
					break;
				case 1:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.NORMAL;
					break;
				case 2:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.PIERCE;
					break;
				case 3:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.REDUCE;
					break;
				case 4:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS_PIERCE;
					break;
				case 5:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE.MISS_REDUCE;
					break;
				default:
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE.RESULT_TYPE), num);
					break;
			}
			return result;
		}
		/// <summary>
		/// A single always-written varint field plus any extension data.
		/// </summary>
		static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM value, ProtoWriter writer){
			Type type = value.GetType();
			if (type != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM)){
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM), type);
			}
			int local_result = value.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_result, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
		/// <summary>
		/// An empty message yields a fresh instance, so result keeps its default.
		/// </summary>
		static Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM Read(Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM object_to_return, ProtoReader reader){
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader()) {
				switch (num) {
						case 1: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM(); ProtoReader.NoteObject(object_to_return, reader); } object_to_return.result = reader.ReadInt32();
							break;
						}
						default: {
							 if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM(); ProtoReader.NoteObject(object_to_return, reader); } reader.AppendExtensionData(object_to_return);
							break;
						}
				}
			}

			if (object_to_return == null) { object_to_return = new Message.Server.Game.Protocol.ZC.PKS_ZC_DELETE_TEAM(); ProtoReader.NoteObject(object_to_return, reader); }

			return object_to_return;
		}
		/// <summary>
		/// Writes the scalar fields unconditionally. pos and buff_list are written only when
		/// present, and no field 6 is written by this method.
		/// </summary>
		static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO value, ProtoWriter writer){
			Type type = value.GetType();
			if (type != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO)){
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO), type);
			}
			int localInstance_id = value.instance_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(localInstance_id, writer);
			int localType_id = value.type_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(localType_id, writer);
			int localHp = value.hp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(localHp, writer);
			int localHp_max = value.hp_max;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(localHp_max, writer);
			// The position is a nested message in length-delimited form. StartSubItem and
			// EndSubItem bracket the PKS_ZC_VEC2 Write overload so the writer can fill in the
			// length, and a null position omits field 5 entirely.
			Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 localPos = value.pos;
			if (localPos != null){
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(localPos, writer);
				Write(localPos, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Each buff is written as its own field-7 entry, because message elements cannot be
			// packed. A null list and an empty list both produce no field-7 bytes.
			List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> localBuff_list = value.buff_list;
			if (localBuff_list != null){
				foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF item in localBuff_list){
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Doubles use Fixed64, eight little-endian bytes regardless of value. The header for
			// field 8 is (8<<3)|1, which is 65.
			double localDblLife = value.life;
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(localDblLife, writer);
			int local_owner_instance_id = value.owner_instance_id;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_owner_instance_id, writer);
			// Field 10 uses the same eight-byte Fixed64 encoding as field 8.
			double local_elapsed_life = value.elapsed_life;
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(local_elapsed_life, writer);
			int local_level = value.level;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(local_level, writer);
			// Extension data comes after field 11, so unknown fields follow all the known ones on
			// the wire.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
