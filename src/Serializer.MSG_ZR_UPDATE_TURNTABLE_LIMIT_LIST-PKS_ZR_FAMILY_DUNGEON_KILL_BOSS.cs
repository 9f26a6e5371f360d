/*
 * Serialization routines for a handful of relation/zone protocol messages, hand-expanded as part
 * of the partial Serializer TypeModel so that protobuf-net needs no reflection at run time. Each
 * Write method checks the exact runtime type, emits every field with a fixed field number and wire
 * type in ascending order, and then re-emits any extension data the object carries. Each Read
 * method loops over field headers, creates the target object lazily on the first field it sees,
 * routes each known field number to its property, and stores unknown fields as extension data. The
 * enum RESULT is translated between named members and the wire integers 0 to 4 by explicit
 * comparison chains, and any other value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Merges wire data into obj, which may be null or an existing instance; the returned
        /// object is the one to use, because a new instance is created whenever obj is null.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of this message, which ends the loop; fields
            // may arrive in any order and may repeat.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Scratch reference to whichever repeated int list (Ids for field 1, Nums for
                // field 2) the current field fills.
                List<int> list;
                if (field == 1)
                {
                    // The object is created only once a field actually arrives, so every branch
                    // repeats this null check before touching obj.
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST();
                        // Registers the new instance with the reader before any field is read into
                        // it.
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When the object already holds a list, values are appended to it, so merging
                    // into an existing object adds to its earlier entries instead of replacing
                    // them.
                    list = obj.Ids;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A repeated field can arrive packed (a single length-delimited block,
                    // WireType.String) or unpacked (one header per element); this branch handles
                    // the unpacked form.
                    if (reader.WireType != WireType.String)
                    {
                        // The field number is saved so that the do-while keeps consuming headers
                        // only while they repeat this same field.
                        int fieldNumber = reader.FieldNumber;
                        // Example: unpacked Ids 5 and 7 arrive as header 1, 5, header 1, 7; the
                        // loop adds 5, TryReadFieldHeader matches the second header 1 and the loop
                        // adds 7, then a header for field 2 does not match and is left for the
                        // outer loop.
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: StartSubItem limits reading to the block's declared length,
                        // so HasSubValue reports false once those bytes are used up and the
                        // varints can be read back to back without headers.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader) != false)
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // EndSubItem must be given the token from StartSubItem to restore the
                        // outer message's limit; skipping it would leave the reader bounded to the
                        // block.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    // Returns to the outer loop for the next header instead of falling through to
                    // the unknown-field handling below.
                    continue;
                }
                // Field 2 uses the same packed-or-unpacked logic as field 1, aimed at Nums instead
                // of Ids.
                if (field == 2)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    list = obj.Nums;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader) != false)
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                // Any other field number is unknown to this type; the object is created if needed
                // so the raw field can be kept as extension data and written back out later.
                if (obj == null)
                {
                    Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message (the first ReadFieldHeader returns 0) still yields a fresh instance
            // instead of null when the caller passed null.
            if (obj == null)
            {
                Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes an enter-dungeon result message: PcUid as field 1, DungeonId as field 2, and
        /// Result as field 3 mapped to its wire integer.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON obj, ProtoWriter writer)
        {
            // Subclasses are rejected, because this method knows only the fields of this exact
            // type and would otherwise drop the subclass's extra data.
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON), obj.GetType());
            // Fields are written unconditionally, so a zero value still emits a header and a
            // one-byte varint; PcUid 0, for example, becomes field 1 with value 0.
            int pcUid = obj.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            int dungeonId = obj.DungeonId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonId, writer);
            Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT result = obj.Result;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // The enum is converted member by member instead of by casting, so the wire numbers
            // stay fixed even if the enum's underlying values are ever reordered.
            Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT value = result;
            // Mapping: SUCCESS 0, PLAYER_COUNT_OVER 1, PLAYER_LEVEL_OVER 2, PLAYER_LEVEL_SMALL 3,
            // FAIL 4; any value outside these five, such as a cast integer, throws instead of
            // writing an unreadable number.
            if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.SUCCESS) { ProtoWriter.WriteInt32(0, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_COUNT_OVER) { ProtoWriter.WriteInt32(1, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_OVER) { ProtoWriter.WriteInt32(2, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_SMALL) { ProtoWriter.WriteInt32(3, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.FAIL) { ProtoWriter.WriteInt32(4, writer); }
            else { ProtoWriter.ThrowEnumException(writer, (Enum)value); }
            // Re-emits unknown fields that a previous Read stored on this object, so data this
            // version does not understand survives a round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the enter-dungeon result message; the three field branches mirror the Write above,
        /// and any other field goes to extension data.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON Read(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON obj, ProtoReader reader)
        {
            // Scratch value for decoding field 3; obj.Result is changed only if field 3 actually
            // arrives, otherwise the object keeps whatever value it already had.
            Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT result = default (Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 repeats, each ReadInt32 overwrites the previous one, so the last
                    // value in the stream wins.
                    obj.PcUid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.DungeonId = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON target = obj;
                    // The raw varint is decoded with the same table Write uses; raw 3, for
                    // example, becomes PLAYER_LEVEL_SMALL, while raw 9 goes to ThrowEnumException.
                    int raw = reader.ReadInt32();
                    if (raw == 0) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.SUCCESS; }
                    else if (raw == 1) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_COUNT_OVER; }
                    else if (raw == 2) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_OVER; }
                    else if (raw == 3) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_SMALL; }
                    else if (raw == 4) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.FAIL; }
                    else { reader.ThrowEnumException(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT), raw); }
                    // Assigned only after the mapping succeeded, so an out-of-range value never
                    // reaches the object.
                    target.Result = result;
                    continue;
                }
                // Unknown field numbers are preserved as extension data instead of being skipped.
                if (obj == null)
                {
                    Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields in the stream, a default-constructed instance is returned.
            if (obj == null)
            {
                Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a bare RESULT value as field 1 with the same 0 to 4 mapping used inside the
        /// message, for when the enum is serialized without its containing message.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Same table as the message's field 3, and it must stay in step with the Read below;
            // an unnamed value throws instead of being written.
            if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.SUCCESS) { ProtoWriter.WriteInt32(0, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_COUNT_OVER) { ProtoWriter.WriteInt32(1, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_OVER) { ProtoWriter.WriteInt32(2, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_SMALL) { ProtoWriter.WriteInt32(3, writer); }
            else if (value == Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.FAIL) { ProtoWriter.WriteInt32(4, writer); }
            else { ProtoWriter.ThrowEnumException(writer, (Enum)value); }
        }

        /// <summary>
        /// Decodes a bare RESULT value from the varint at the reader's current position; no header
        /// is read here, so the caller must already have consumed it.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT Read(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT value, ProtoReader reader)
        {
            Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT result = default (Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT);
            // The result comes only from this integer: 0 gives SUCCESS, 4 gives FAIL, and anything
            // outside 0 to 4 throws.
            int raw = reader.ReadInt32();
            if (raw == 0) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.SUCCESS; }
            else if (raw == 1) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_COUNT_OVER; }
            else if (raw == 2) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_OVER; }
            else if (raw == 3) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.PLAYER_LEVEL_SMALL; }
            else if (raw == 4) { result = Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT.FAIL; }
            else { reader.ThrowEnumException(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT), raw); }
            return result;
        }

        /// <summary>
        /// Writes a reward message with six fields; Damage (field 3) is an unsigned 64-bit value
        /// and IsFirst (field 4) a boolean, while the rest are 32-bit ints.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD obj, ProtoWriter writer)
        {
            // As with the other Write methods, only the exact type is accepted, never a subclass.
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD), obj.GetType());
            int pcUid = obj.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            int stage = obj.Stage;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            // Damage uses WriteUInt64 so totals above the 32-bit range fit; a value such as
            // 5,000,000,000 could not fit in an int but encodes as a normal varint here.
            ulong damage = obj.Damage;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(damage, writer);
            // The boolean is written as a varint field like the numeric ones; Read uses
            // ReadBoolean to match.
            bool isFirst = obj.IsFirst;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isFirst, writer);
            int familyJob = obj.FamilyJob;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(familyJob, writer);
            int damageIndex = obj.DamageIndex;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageIndex, writer);
            // Unknown fields kept from an earlier Read are appended after the six known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the reward message; each branch must use the same reader call as Write used for
        /// that field, or the decoded values will not match the ones written.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD Read(Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD obj, ProtoReader reader)
        {
            int field;
            // Same header loop as the other Read methods: it ends when ReadFieldHeader returns 0,
            // and a repeated field number overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.PcUid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.Stage = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadUInt64 pairs with Write's WriteUInt64, so reading this field as a 32-bit
                    // int instead would truncate or reject large damage totals.
                    obj.Damage = reader.ReadUInt64();
                    continue;
                }
                if (field == 4)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 4 is read back with ReadBoolean, matching the WriteBoolean call in
                    // Write.
                    obj.IsFirst = reader.ReadBoolean();
                    continue;
                }
                if (field == 5)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.FamilyJob = reader.ReadInt32();
                    continue;
                }
                if (field == 6)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.DamageIndex = reader.ReadInt32();
                    continue;
                }
                // Fields other than 1 to 6 are kept as extension data on the object.
                if (obj == null)
                {
                    Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty stream still produces an instance when none was passed in.
            if (obj == null)
            {
                Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD created = new Message.Server.Relation.Protocol.RZ.PKS_RZ_GET_FAMILY_DUNGEON_REWARD();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes an enter-dungeon request: PcUid, DungeonId and MaxHp as 32-bit varint fields 1 to
        /// 3, followed by any extension data.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, as in the other Write methods.
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON), obj.GetType());
            int pcUid = obj.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            int dungeonId = obj.DungeonId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonId, writer);
            int maxHp = obj.MaxHp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxHp, writer);
            // Re-emits unknown fields kept from an earlier Read after the three known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the enter-dungeon request; fields 1 to 3 map to PcUid, DungeonId and MaxHp, and
        /// any other field goes to extension data.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON obj, ProtoReader reader)
        {
            int field;
            // The loop tolerates any field order; the object is created on the first field seen.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.PcUid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.DungeonId = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.MaxHp = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields present, a default instance is returned instead of null.
            if (obj == null)
            {
                Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_ENTER_FAMILY_DUNGEON();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a boss-state message with six 32-bit int fields, in order: Stage, Hp, MaxHp,
        /// Fuid, PcNum, DungeonUid.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; subclass fields would not be written.
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS), obj.GetType());
            int stage = obj.Stage;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            // Hp and MaxHp go out as separate fields with no check between them; whatever the
            // object holds is sent unchanged.
            int hp = obj.Hp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp, writer);
            int maxHp = obj.MaxHp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxHp, writer);
            int fuid = obj.Fuid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fuid, writer);
            int pcNum = obj.PcNum;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcNum, writer);
            // Field 6 carries DungeonUid; the field numbers here must match the branches in the
            // Read below.
            int dungeonUid = obj.DungeonUid;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonUid, writer);
            // Extension data from an earlier Read follows the six known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the boss-state message; field numbers 1 to 6 map to the same properties in the
        /// same order as in Write.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS obj, ProtoReader reader)
        {
            int field;
            // The same lazy-create header loop as the other Read methods; a repeated field
            // overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.Stage = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.Hp = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.MaxHp = reader.ReadInt32();
                    continue;
                }
                if (field == 4)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.Fuid = reader.ReadInt32();
                    continue;
                }
                if (field == 5)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.PcNum = reader.ReadInt32();
                    continue;
                }
                if (field == 6)
                {
                    if (obj == null)
                    {
                        Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.DungeonUid = reader.ReadInt32();
                    continue;
                }
                // Field numbers above 6 are stored as extension data, not dropped.
                if (obj == null)
                {
                    Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty stream yields a default instance.
            if (obj == null)
            {
                Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_BOSS();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a kill-boss message: PcUid, Stage and Damage as 32-bit varint fields 1 to 3.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS obj, ProtoWriter writer)
        {
            // Subclasses are rejected, as in every other Write method here.
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS), obj.GetType());
            int pcUid = obj.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            int stage = obj.Stage;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            // Damage is a 32-bit int in this message, unlike the 64-bit unsigned Damage of the
            // reward message, so the two fields are not interchangeable on the wire.
            int damage = obj.Damage;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damage, writer);
            // Unknown fields the object carries are appended after the three known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
