/// <summary>
/// 序列化器
/// </summary>
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Rebuilds a removal broadcast from the reader, merging into value when one is passed in.
        /// Fields are handled in whatever order they arrive until ReadFieldHeader returns 0, which
        /// marks the end of the current message or sub-item.
        /// </summary>
        private static PKS_ZC_MONSTER_REMOVE_BROADCAST Read(PKS_ZC_MONSTER_REMOVE_BROADCAST value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only mapped field here. Any other field number has its raw bytes
                // passed to AppendExtensionData, so they are kept with the object instead of being
                // dropped and can be written back out later.
                if (num != 1)
                {
                    // The instance is created lazily, only once a field is actually seen.
                    // NoteObject is called straight after construction, so the reader's reference
                    // tracking knows the new object before anything is read into it.
                    if (value == null)
                    {
                        PKS_ZC_MONSTER_REMOVE_BROADCAST pks_ZC_MONSTER_REMOVE_BROADCAST = new PKS_ZC_MONSTER_REMOVE_BROADCAST();
                        ProtoReader.NoteObject(pks_ZC_MONSTER_REMOVE_BROADCAST, reader);
                        value = pks_ZC_MONSTER_REMOVE_BROADCAST;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTER_REMOVE_BROADCAST pks_ZC_MONSTER_REMOVE_BROADCAST2 = new PKS_ZC_MONSTER_REMOVE_BROADCAST();
                        ProtoReader.NoteObject(pks_ZC_MONSTER_REMOVE_BROADCAST2, reader);
                        value = pks_ZC_MONSTER_REMOVE_BROADCAST2;
                    }
                    List<PKS_ZC_MONSTER_REMOVE> list = value.list;
                    if (list == null)
                    {
                        list = (new List<PKS_ZC_MONSTER_REMOVE>());
                    }
                    // Field 1 is repeated. Its number is saved so the do/while can keep consuming
                    // entries while the next header carries the same number. For example, three
                    // back-to-back field-1 entries are read in one pass of the outer loop, with
                    // one TryReadFieldHeader check after each.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_MONSTER_REMOVE> target = list;
                        // Each entry is length-prefixed. StartSubItem limits reading to that
                        // entry, so the nested Read sees end of input at the entry boundary.
                        // EndSubItem then checks that the entry was fully consumed and restores
                        // the outer limit; the two calls must stay paired.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh entry for every
                        // occurrence, rather than merging into an earlier one.
                        PKS_ZC_MONSTER_REMOVE item = Serializer.Read((PKS_ZC_MONSTER_REMOVE)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            // A message with no fields at all still returns a new, noted instance, so this reader
            // never returns null.
            if (value == null)
            {
                PKS_ZC_MONSTER_REMOVE_BROADCAST pks_ZC_MONSTER_REMOVE_BROADCAST3 = new PKS_ZC_MONSTER_REMOVE_BROADCAST();
                ProtoReader.NoteObject(pks_ZC_MONSTER_REMOVE_BROADCAST3, reader);
                value = pks_ZC_MONSTER_REMOVE_BROADCAST3;
            }
            return value;
        }
        /// <summary>
        /// Serializes a monster entry. Fields 1 and 3 are nested messages written only when
        /// present; field 2 is always written.
        /// </summary>
        private static void Write(PKS_ZC_MONSTER_SIMPLE_INFO value, ProtoWriter writer)
        {
            // Only the exact type is accepted, and a subclass is rejected through
            // ThrowUnexpectedSubtype. The value must be non-null, because GetType is called on it
            // first.
            if (value.GetType() != typeof(PKS_ZC_MONSTER_SIMPLE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_MONSTER_SIMPLE_INFO), value.GetType());
            }
            PKS_ZC_MONSTER_INFO monsterInfo = value.monsterInfo;
            if (monsterInfo != null)
            {
                // A nested message uses the length-delimited wire type. StartSubItem opens the
                // length prefix, the nested Write fills the body, and EndSubItem records its size,
                // so the three calls must stay in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(monsterInfo, writer);
                Serializer.Write(monsterInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // isBorn is written even when false, so the output always carries field 2. As a varint
            // with header byte 0x10, false becomes 0x10 0x00 and true becomes 0x10 0x01.
            bool isBorn = value.isBorn;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBorn, writer);
            PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo = value.moveInfo;
            if (moveInfo != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(moveInfo, writer);
                Serializer.Write(moveInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by an earlier Read are appended last, after all the known
            // fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a monster entry with fields in any order. Fields 1 and 3 merge into sub-objects
        /// already on the instance rather than starting from scratch, and field 2 simply
        /// overwrites.
        /// </summary>
        private static PKS_ZC_MONSTER_SIMPLE_INFO Read(PKS_ZC_MONSTER_SIMPLE_INFO value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                SubItemToken token;
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (value == null)
                            {
                                PKS_ZC_MONSTER_SIMPLE_INFO pks_ZC_MONSTER_SIMPLE_INFO = new PKS_ZC_MONSTER_SIMPLE_INFO();
                                ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO, reader);
                                value = pks_ZC_MONSTER_SIMPLE_INFO;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                PKS_ZC_MONSTER_SIMPLE_INFO pks_ZC_MONSTER_SIMPLE_INFO2 = new PKS_ZC_MONSTER_SIMPLE_INFO();
                                ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO2, reader);
                                value = pks_ZC_MONSTER_SIMPLE_INFO2;
                            }
                            // The current moveInfo is handed to the nested Read so a later
                            // occurrence of field 3 merges into it. This follows protobuf merge
                            // rules for a singular message field that appears more than once.
                            PKS_ZC_MONSTER_SIMPLE_INFO target = value;
                            PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO existingMoveInfo = value.moveInfo;
                            token = ProtoReader.StartSubItem(reader);
                            PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO readMoveInfo = Serializer.Read(existingMoveInfo, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // The member is overwritten only with a non-null result, so an
                            // existing moveInfo is kept if the nested Read gives nothing back.
                            if (readMoveInfo != null)
                            {
                                target.moveInfo = readMoveInfo;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            PKS_ZC_MONSTER_SIMPLE_INFO pks_ZC_MONSTER_SIMPLE_INFO3 = new PKS_ZC_MONSTER_SIMPLE_INFO();
                            ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO3, reader);
                            value = pks_ZC_MONSTER_SIMPLE_INFO3;
                        }
                        // Field 2 is read as a varint boolean. If it appears twice, the later
                        // value wins.
                        value.isBorn = reader.ReadBoolean();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTER_SIMPLE_INFO pks_ZC_MONSTER_SIMPLE_INFO4 = new PKS_ZC_MONSTER_SIMPLE_INFO();
                        ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO4, reader);
                        value = pks_ZC_MONSTER_SIMPLE_INFO4;
                    }
                    PKS_ZC_MONSTER_SIMPLE_INFO target = value;
                    // Same merge approach as field 3: the existing monsterInfo is passed down so
                    // repeated chunks of field 1 combine into one object.
                    PKS_ZC_MONSTER_INFO existingMonsterInfo = value.monsterInfo;
                    token = ProtoReader.StartSubItem(reader);
                    PKS_ZC_MONSTER_INFO readMonsterInfo = Serializer.Read(existingMonsterInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (readMonsterInfo != null)
                    {
                        target.monsterInfo = readMonsterInfo;
                    }
                }
            }
            if (value == null)
            {
                PKS_ZC_MONSTER_SIMPLE_INFO pks_ZC_MONSTER_SIMPLE_INFO5 = new PKS_ZC_MONSTER_SIMPLE_INFO();
                ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO5, reader);
                value = pks_ZC_MONSTER_SIMPLE_INFO5;
            }
            return value;
        }
        /// <summary>
        /// Writes the list as repeated field 1, one length-delimited entry per element, in list
        /// order. Both a null list and an empty list write nothing for field 1.
        /// </summary>
        private static void Write(PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST), value.GetType());
            }
            List<PKS_ZC_MONSTER_SIMPLE_INFO> list = value.list;
            if (list != null)
            {
                // Each element goes to the nested Write, which calls GetType on it, so the list
                // must not contain null entries.
                foreach (PKS_ZC_MONSTER_SIMPLE_INFO current in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Serializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Same shape as the removal broadcast reader, but for simple-info entries. Unknown fields
        /// become extension data, and each run of field 1 is read as consecutive entries.
        /// </summary>
        private static PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST Read(PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST = new PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST();
                        ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST, reader);
                        value = pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST2 = new PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST();
                        ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST2, reader);
                        value = pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST2;
                    }
                    List<PKS_ZC_MONSTER_SIMPLE_INFO> list = value.list;
                    if (list == null)
                    {
                        list = (new List<PKS_ZC_MONSTER_SIMPLE_INFO>());
                    }
                    // The saved field number lets TryReadFieldHeader consume only headers that
                    // continue the same repeated run. Any other header is left for the outer while
                    // loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_MONSTER_SIMPLE_INFO> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null seed gives every entry its own new instance.
                        PKS_ZC_MONSTER_SIMPLE_INFO item = Serializer.Read((PKS_ZC_MONSTER_SIMPLE_INFO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            if (value == null)
            {
                PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST3 = new PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST();
                ProtoReader.NoteObject(pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST3, reader);
                value = pks_ZC_MONSTER_SIMPLE_INFO_BROADCAST3;
            }
            return value;
        }
        /// <summary>
        /// Writes all six move fields unconditionally, defaults included, in field-number order.
        /// Floats use Fixed32, four little-endian bytes each. For example, a destX of 1.5f is
        /// written as header 0x0D followed by 00 00 C0 3F.
        /// </summary>
        private static void Write(PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO), value.GetType());
            }
            float destX = value.destX;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(destX, writer);
            float destY = value.destY;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(destY, writer);
            float speedScale = value.speedScale;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(speedScale, writer);
            // targetId and moveType are varints. A value of 5 for field 4 costs two bytes (0x20
            // 0x05), while a negative int32 is sign-extended and takes ten bytes after its header.
            int targetId = value.targetId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetId, writer);
            float duration = value.duration;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(duration, writer);
            int moveType = value.moveType;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moveType, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads the move fields in any order. Each field that arrives overwrites its member, so if
        /// destX appears twice the last value wins. Members with no field in the input keep
        /// whatever the instance already held, or what a new instance starts with.
        /// </summary>
        private static PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO Read(PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (value == null)
                                        {
                                            PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                                            ProtoReader.NoteObject(moveInfo, reader);
                                            value = moveInfo;
                                        }
                                        reader.AppendExtensionData(value);
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo2 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                                            ProtoReader.NoteObject(moveInfo2, reader);
                                            value = moveInfo2;
                                        }
                                        value.moveType = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo3 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                                        ProtoReader.NoteObject(moveInfo3, reader);
                                        value = moveInfo3;
                                    }
                                    // duration is read from a Fixed32 field with ReadSingle,
                                    // mirroring how the writer stores it.
                                    value.duration = reader.ReadSingle();
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo4 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                                    ProtoReader.NoteObject(moveInfo4, reader);
                                    value = moveInfo4;
                                }
                                // targetId comes from a varint. A ten-byte sign-extended value
                                // decodes back to the negative int32 that was written.
                                value.targetId = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo5 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                                ProtoReader.NoteObject(moveInfo5, reader);
                                value = moveInfo5;
                            }
                            value.speedScale = reader.ReadSingle();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo6 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                            ProtoReader.NoteObject(moveInfo6, reader);
                            value = moveInfo6;
                        }
                        value.destY = reader.ReadSingle();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo7 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                        ProtoReader.NoteObject(moveInfo7, reader);
                        value = moveInfo7;
                    }
                    value.destX = reader.ReadSingle();
                }
            }
            if (value == null)
            {
                PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO moveInfo8 = new PKS_ZC_MONSTER_SIMPLE_INFO.MOVE_INFO();
                ProtoReader.NoteObject(moveInfo8, reader);
                value = moveInfo8;
            }
            return value;
        }
        /// <summary>
        /// Writes Result as field 1 through an explicit mapping rather than the enum's underlying
        /// value: RESULT_FAILED goes out as 0, RESULT_OK as 1, and ERROR_ILLEGAL as 2. Result is
        /// written even when it holds the default.
        /// </summary>
        private static void Write(PKS_ZC_MONSTERCARD_COMBIN value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_MONSTERCARD_COMBIN))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_MONSTERCARD_COMBIN), value.GetType());
            }
            PKS_ZC_MONSTERCARD_COMBIN.RESULT result = value.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (result == PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_FAILED)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (result == PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_OK)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (result == PKS_ZC_MONSTERCARD_COMBIN.RESULT.ERROR_ILLEGAL)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                // Any other enum value, such as one cast from an out-of-range integer, has no wire
                // number, so ThrowEnumException fails the write.
                ProtoWriter.ThrowEnumException(writer, result);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        private static PKS_ZC_MONSTERCARD_COMBIN Read(PKS_ZC_MONSTERCARD_COMBIN value, ProtoReader reader)
        {
            // Holds the mapped enum and is always set before it is stored into Result.
            PKS_ZC_MONSTERCARD_COMBIN.RESULT result = default(PKS_ZC_MONSTERCARD_COMBIN.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTERCARD_COMBIN pks_ZC_MONSTERCARD_COMBIN = new PKS_ZC_MONSTERCARD_COMBIN();
                        ProtoReader.NoteObject(pks_ZC_MONSTERCARD_COMBIN, reader);
                        value = pks_ZC_MONSTERCARD_COMBIN;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTERCARD_COMBIN pks_ZC_MONSTERCARD_COMBIN2 = new PKS_ZC_MONSTERCARD_COMBIN();
                        ProtoReader.NoteObject(pks_ZC_MONSTERCARD_COMBIN2, reader);
                        value = pks_ZC_MONSTERCARD_COMBIN2;
                    }
                    PKS_ZC_MONSTERCARD_COMBIN target = value;
                    // Maps the wire number back to the enum: 0 to RESULT_FAILED, 1 to RESULT_OK, 2
                    // to ERROR_ILLEGAL. For example, the bytes 0x08 0x01 set Result to RESULT_OK.
                    int num2 = reader.ReadInt32();
                    if (num2 == 0)
                    {
                        result = PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_FAILED;
                    }
                    else
                    {
                        if (num2 == 1)
                        {
                            result = PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_OK;
                        }
                        else
                        {
                            // Any number other than 0, 1 or 2 makes ThrowEnumException raise, so
                            // the ERROR_ILLEGAL assignment below is reached only for 2.
                            if (num2 != 2)
                            {
                                reader.ThrowEnumException(typeof(PKS_ZC_MONSTERCARD_COMBIN.RESULT), num2);
                            }
                            result = PKS_ZC_MONSTERCARD_COMBIN.RESULT.ERROR_ILLEGAL;
                        }
                    }
                    target.Result = result;
                }
            }
            if (value == null)
            {
                PKS_ZC_MONSTERCARD_COMBIN pks_ZC_MONSTERCARD_COMBIN3 = new PKS_ZC_MONSTERCARD_COMBIN();
                ProtoReader.NoteObject(pks_ZC_MONSTERCARD_COMBIN3, reader);
                value = pks_ZC_MONSTERCARD_COMBIN3;
            }
            return value;
        }
        /// <summary>
        /// Writes a bare result as field 1 with the same 0/1/2 mapping as the message writer. No
        /// extension data is appended, because a plain enum value has none.
        /// </summary>
        private static void Write(PKS_ZC_MONSTERCARD_COMBIN.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_FAILED)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_OK)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (value == PKS_ZC_MONSTERCARD_COMBIN.RESULT.ERROR_ILLEGAL)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        /// <summary>
        /// Reads one varint and maps it with the same table. There is no field-header loop here, so
        /// the caller must already be positioned on the value.
        /// </summary>
        private static PKS_ZC_MONSTERCARD_COMBIN.RESULT Read(PKS_ZC_MONSTERCARD_COMBIN.RESULT value, ProtoReader reader)
        {
            PKS_ZC_MONSTERCARD_COMBIN.RESULT result;
            int num = reader.ReadInt32();
            if (num == 0)
            {
                result = PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_FAILED;
            }
            else
            {
                if (num == 1)
                {
                    result = PKS_ZC_MONSTERCARD_COMBIN.RESULT.RESULT_OK;
                }
                else
                {
                    if (num != 2)
                    {
                        reader.ThrowEnumException(typeof(PKS_ZC_MONSTERCARD_COMBIN.RESULT), num);
                    }
                    result = PKS_ZC_MONSTERCARD_COMBIN.RESULT.ERROR_ILLEGAL;
                }
            }
            return result;
        }
        /// <summary>
        /// Mirrors the combine-result writer for the equip message, with the same mapping of
        /// RESULT_FAILED, RESULT_OK and ERROR_ILLEGAL to 0, 1 and 2 on field 1.
        /// </summary>
        private static void Write(PKS_ZC_MONSTERCARD_EQUIP value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_MONSTERCARD_EQUIP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_MONSTERCARD_EQUIP), value.GetType());
            }
            PKS_ZC_MONSTERCARD_EQUIP.RESULT result = value.Result;
            // The header is written before the mapping check, so an unmapped value fails after
            // field 1's header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (result == PKS_ZC_MONSTERCARD_EQUIP.RESULT.RESULT_FAILED)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (result == PKS_ZC_MONSTERCARD_EQUIP.RESULT.RESULT_OK)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (result == PKS_ZC_MONSTERCARD_EQUIP.RESULT.ERROR_ILLEGAL)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, result);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Mirrors the combine-result reader. Field 1 is decoded through the 0/1/2 table, other
        /// fields become extension data, and an empty message yields a fresh instance.
        /// </summary>
        private static PKS_ZC_MONSTERCARD_EQUIP Read(PKS_ZC_MONSTERCARD_EQUIP value, ProtoReader reader)
        {
            PKS_ZC_MONSTERCARD_EQUIP.RESULT result = default(PKS_ZC_MONSTERCARD_EQUIP.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTERCARD_EQUIP pKS_ZC_MONSTERCARD_EQUIP = new PKS_ZC_MONSTERCARD_EQUIP();
                        ProtoReader.NoteObject(pKS_ZC_MONSTERCARD_EQUIP, reader);
                        value = pKS_ZC_MONSTERCARD_EQUIP;
                    }
                    reader.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        PKS_ZC_MONSTERCARD_EQUIP pKS_ZC_MONSTERCARD_EQUIP2 = new PKS_ZC_MONSTERCARD_EQUIP();
                        ProtoReader.NoteObject(pKS_ZC_MONSTERCARD_EQUIP2, reader);
                        value = pKS_ZC_MONSTERCARD_EQUIP2;
                    }
                    PKS_ZC_MONSTERCARD_EQUIP target = value;
                    // The raw varint must be 0, 1 or 2. For example, 3 reaches ThrowEnumException
                    // and the read fails instead of storing a result.
                    int num2 = reader.ReadInt32();
                    if (num2 == 0)
                    {
                        result = PKS_ZC_MONSTERCARD_EQUIP.RESULT.RESULT_FAILED;
                    }
                    else
                    {
                        if (num2 == 1)
                        {
                            result = PKS_ZC_MONSTERCARD_EQUIP.RESULT.RESULT_OK;
                        }
                        else
                        {
                            if (num2 != 2)
                            {
                                reader.ThrowEnumException(typeof(PKS_ZC_MONSTERCARD_EQUIP.RESULT), num2);
                            }
                            result = PKS_ZC_MONSTERCARD_EQUIP.RESULT.ERROR_ILLEGAL;
                        }
                    }
                    target.Result = result;
                }
            }
            if (value == null)
            {
                PKS_ZC_MONSTERCARD_EQUIP pKS_ZC_MONSTERCARD_EQUIP3 = new PKS_ZC_MONSTERCARD_EQUIP();
                ProtoReader.NoteObject(pKS_ZC_MONSTERCARD_EQUIP3, reader);
                value = pKS_ZC_MONSTERCARD_EQUIP3;
            }
            return value;
        }
        /// <summary>
        /// Writes CardId as field 1 and CardSlot as field 2, both always present as varints,
        /// followed by any extension data. For example, CardId 7 and CardSlot 2 give 08 07 10 02.
        /// </summary>
        private static void Write(PKS_ZC_MONSTERCARD_EQUIP_ITEM value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_MONSTERCARD_EQUIP_ITEM))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_MONSTERCARD_EQUIP_ITEM), value.GetType());
            }
            int cardId = value.CardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardId, writer);
            int cardSlot = value.CardSlot;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardSlot, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
