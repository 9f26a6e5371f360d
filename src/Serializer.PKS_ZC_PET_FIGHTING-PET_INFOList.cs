/*
 * Converts several pet-related server messages and their two-value result enums to and from the
 * protobuf wire format, as part of the partial Serializer type model. Each Write method emits its
 * fields in ascending field-number order. Nested messages and list items are delegated to the
 * matching Write overload inside a length-prefixed sub-item. Each Read method loops over field
 * headers, dispatches on the field number, and calls the matching Read overload for nested values.
 * Results travel as varints 0 and 1, and any other value throws. Field numbers that no branch
 * recognises are kept as extension data when read and appended again when written.
 */
namespace Message.Server {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using ProtoBuf.Meta;
    
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Writes a result on its own as field 1. Each member is mapped to a fixed number instead
        /// of being cast, so the wire value does not depend on the enum's underlying integers. For
        /// example, FAILED becomes header byte 0x08 ((1&lt;&lt;3)|0) followed by 0x01.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.SUCCEED) {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.FAILED) {
                ProtoWriter.WriteInt32(1, writer);
            }
            else {
                // Any other value, such as an integer cast to the enum that matches neither
                // member, throws instead of being written.
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        
        /// <summary>
        /// Reads only the varint payload and no field header, so the caller must already have
        /// consumed the header for this field. It maps 0 and 1 back to the two members.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT value, ProtoReader reader) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT);
            int i = reader.ReadInt32();
            if ((i == 0)) {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.SUCCEED;
            }
            else if ((i == 1)) {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.FAILED;
            }
            else {
                // A number other than 0 or 1, for example 2, throws instead of falling back to the
                // default member.
                reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT), i);
            }
            return result;
        }
        
        /// <summary>
        /// Serializes an experience-gain message as field 1 (result) and field 2 (count), followed
        /// by any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP value, ProtoWriter writer) {
            // Only the exact type is accepted. A subclass instance is rejected because this method
            // knows only this type's own fields and would silently drop the rest.
            if ((value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP), value.GetType());
            }
            // The result uses the same fixed 0/1 mapping as the standalone enum writer, so both
            // paths agree on the wire.
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT result = value.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (result == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.SUCCEED) {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (result == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.FAILED) {
                ProtoWriter.WriteInt32(1, writer);
            }
            else {
                ProtoWriter.ThrowEnumException(writer, result);
            }
            // Num is written unconditionally, even when it is zero. A zero count still produces
            // the bytes 0x10 ((2<<3)|0) and 0x00.
            int num = value.Num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Writes out unknown fields that Read stored on this instance, after the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of
        /// the current sub-item. Every branch creates the instance lazily when the caller passed
        /// null. It registers the instance with NoteObject before filling it, so the reader's
        /// object tracking refers to the same object that is returned.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP value, ProtoReader reader) {
            // Holds the most recently decoded result. It is copied into the instance each time
            // field 1 is seen.
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT);
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP other = value;
                    int i = reader.ReadInt32();
                    if ((i == 0)) {
                        result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.SUCCEED;
                    }
                    else if ((i == 1)) {
                        result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.FAILED;
                    }
                    else {
                        reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT), i);
                    }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value wins.
                    other.Result = result;
                    continue;
                }
                if ((num == 2)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    // Repeated field 2 entries also overwrite each other rather than being summed.
                    value.Num = reader.ReadInt32();
                    continue;
                }
                // Any other field number is stored as extension data instead of being skipped. The
                // instance is created first so there is an object to attach that data to.
                if ((value == null)) {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP();
                    ProtoReader.NoteObject(next, reader);
                    value = next;
                }
                reader.AppendExtensionData(value);
            }
            // Input with no fields at all still produces a fresh instance, so this method does not
            // return null.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP();
                ProtoReader.NoteObject(next, reader);
                value = next;
            }
            return value;
        }
        
        /// <summary>
        /// Standalone writer for the experience-gain result. It uses the same field number and
        /// mapping as the result written inside the message.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.SUCCEED) {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.FAILED) {
                ProtoWriter.WriteInt32(1, writer);
            }
            else {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        
        /// <summary>
        /// Payload-only reader matching the writer above. The field header must already have been
        /// consumed.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT value, ProtoReader reader) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT);
            int i = reader.ReadInt32();
            if ((i == 0)) {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.SUCCEED;
            }
            else if ((i == 1)) {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT.FAILED;
            }
            else {
                reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_EXP.RESULT), i);
            }
            return result;
        }
        
        /// <summary>
        /// Serializes the same shape as the plain experience-gain message, plus field 3 for TypeId.
        /// All three fields are written even when they are zero.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP value, ProtoWriter writer) {
            if ((value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP), value.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT result = value.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (result == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.SUCCEED) {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (result == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.FAILED) {
                ProtoWriter.WriteInt32(1, writer);
            }
            else {
                ProtoWriter.ThrowEnumException(writer, result);
            }
            int num = value.Num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Field 3 uses the header byte 0x18 ((3<<3)|0), followed by the varint of TypeId.
            int typeId = value.TypeId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(typeId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Uses the same lazy-creation and dispatch loop as the plain experience-gain reader, with
        /// one extra branch for field 3.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP value, ProtoReader reader) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT);
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP other = value;
                    int i = reader.ReadInt32();
                    if ((i == 0)) {
                        result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.SUCCEED;
                    }
                    else if ((i == 1)) {
                        result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.FAILED;
                    }
                    else {
                        reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT), i);
                    }
                    other.Result = result;
                    continue;
                }
                if ((num == 2)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.Num = reader.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    // A repeated field 3 overwrites the earlier TypeId, so the last value wins.
                    value.TypeId = reader.ReadInt32();
                    continue;
                }
                // Any field number other than 1 to 3 is kept as extension data.
                if ((value == null)) {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP();
                    ProtoReader.NoteObject(next, reader);
                    value = next;
                }
                reader.AppendExtensionData(value);
            }
            // An empty message still yields a new, registered instance.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP();
                ProtoReader.NoteObject(next, reader);
                value = next;
            }
            return value;
        }
        
        /// <summary>
        /// Standalone writer for this message's result enum. Values outside SUCCEED and FAILED
        /// throw.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (value == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.SUCCEED) {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.FAILED) {
                ProtoWriter.WriteInt32(1, writer);
            }
            else {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        
        /// <summary>
        /// Reads the result payload only, mapping 0 and 1, and throws on anything else.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT value, ProtoReader reader) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT);
            int i = reader.ReadInt32();
            if ((i == 0)) {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.SUCCEED;
            }
            else if ((i == 1)) {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT.FAILED;
            }
            else {
                reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT), i);
            }
            return result;
        }
        
        /// <summary>
        /// Serializes pet details as fields 1 to 11. Every scalar field is written even when it is
        /// zero. The position is written only when it is non-null, and each buff is written as a
        /// separate field 8 entry.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO value, ProtoWriter writer) {
            if ((value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO), value.GetType());
            }
            int instance_id = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance_id, writer);
            // The uid is written as an unsigned 64-bit varint, so the full ulong range round-trips
            // through ReadUInt64 on the read side.
            ulong pet_uid = value.pet_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(pet_uid, writer);
            int type_id = value.type_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type_id, writer);
            int hp = value.hp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp, writer);
            int hp_max = value.hp_max;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp_max, writer);
            int level = value.level;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            // When pos is null, field 7 is left out entirely. A reader merging into an existing
            // object then keeps whatever position that object already had.
            Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 pos = value.pos;
            if ((pos != null)) {
                // Field 7 is length-delimited, with header byte 0x3A ((7<<3)|2). StartSubItem
                // reserves the length prefix, Write(pos) emits the nested fields, and EndSubItem
                // fills in the length. These three calls must stay paired and in this order.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pos, writer);
                Write(pos, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> buff_list = value.buff_list;
            if ((buff_list != null)) {
                // Buffs are not packed: each item gets its own header byte 0x42 ((8<<3)|2) and
                // length prefix. An empty list writes nothing, the same as a null list.
                System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF>.Enumerator en = buff_list.GetEnumerator();
                while (en.MoveNext()) {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF buff_listItem = en.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(buff_listItem, writer);
                    Write(buff_listItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Fields 9 to 11 follow the buff entries. Their relative order matters only for
            // readability, because the reader dispatches by field number.
            int owner_instance_id = value.owner_instance_id;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(owner_instance_id, writer);
            int isExist = value.isExist;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isExist, writer);
            int isEquip = value.isEquip;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isEquip, writer);
            // Unknown fields captured on read are written after field 11.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes pet details field by field. Nested position and buff messages are handed to
        /// their own Read overloads inside length-limited sub-items. Unknown field numbers become
        /// extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO value, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    // ReadUInt64 matches the unsigned encoding used by the writer for field 2.
                    value.pet_uid = reader.ReadUInt64();
                    continue;
                }
                if ((num == 3)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.type_id = reader.ReadInt32();
                    continue;
                }
                if ((num == 4)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.hp = reader.ReadInt32();
                    continue;
                }
                if ((num == 5)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.hp_max = reader.ReadInt32();
                    continue;
                }
                if ((num == 6)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.level = reader.ReadInt32();
                    continue;
                }
                if ((num == 7)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO other = value;
                    // The existing position, if any, is passed to the nested Read, so a second
                    // field 7 merges into that object instead of starting a new one.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 obj = value.pos;
                    // StartSubItem reads the length prefix and limits the nested reader to that
                    // span. This makes the nested ReadFieldHeader loop stop with 0 at the
                    // sub-message's end.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 tmp = Read(obj, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The position is assigned only when the nested Read produced an object, so a
                    // null result never clears an existing position.
                    if ((tmp != null)) {
                        other.pos = tmp;
                    }
                    continue;
                }
                if ((num == 8)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    // Starts from the instance's current buff list, or a new empty list when there
                    // is none.
                    System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> list = value.buff_list;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF>();
                    }
                    // Saves the current field number, 8, so the loop below can recognise further
                    // buff entries.
                    int num2 = reader.FieldNumber;
                    // The header of the first item has already been consumed. TryReadFieldHeader
                    // consumes the next header only if it is also field 8, so a run such as 8, 8,
                    // 9 adds two items and leaves field 9 for the outer loop.
                    do {
                        System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> dest = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each buff is read from null, so every entry becomes a newly created
                        // object rather than a merge into an earlier one.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF tmp = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        dest.Add(tmp);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
                if ((num == 9)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.owner_instance_id = reader.ReadInt32();
                    continue;
                }
                if ((num == 10)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.isExist = reader.ReadInt32();
                    continue;
                }
                if ((num == 11)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    value.isEquip = reader.ReadInt32();
                    continue;
                }
                // Field numbers above 11, or any number not handled above, are kept as extension
                // data on the instance.
                if ((value == null)) {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                    ProtoReader.NoteObject(next, reader);
                    value = next;
                }
                reader.AppendExtensionData(value);
            }
            // Input with no fields still returns a new instance rather than null.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFO();
                ProtoReader.NoteObject(next, reader);
                value = next;
            }
            return value;
        }
        
        /// <summary>
        /// Writes each entry of pet_list as its own length-delimited field 1 item, header byte 0x0A
        /// ((1&lt;&lt;3)|2). Nothing is written for a null or empty list.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList value, ProtoWriter writer) {
            if ((value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList), value.GetType());
            }
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO> pet_list = value.pet_list;
            if ((pet_list != null)) {
                System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO>.Enumerator en = pet_list.GetEnumerator();
                while (en.MoveNext()) {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO pet_listItem = en.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(pet_listItem, writer);
                    Write(pet_listItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is appended after all list entries.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the list message. Field 1 carries the entries, and all other fields are kept as
        /// extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList value, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((value == null)) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList();
                        ProtoReader.NoteObject(next, reader);
                        value = next;
                    }
                    // Starts from the instance's existing list, or creates an empty one when there
                    // is none.
                    System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO> list = value.pet_list;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO>();
                    }
                    // Remembers field 1 so that consecutive entries are read in a single pass.
                    int num2 = reader.FieldNumber;
                    // Each pass reads one length-limited entry into a new object and adds it to
                    // list. The loop continues while the next header is again field 1. For
                    // example, three adjacent entries are read in one do-while, while entries
                    // split by another field are handled by later passes of the outer loop.
                    do {
                        System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO> dest = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO tmp = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_PET_SIMPLE_INFO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        dest.Add(tmp);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
                // Any field other than 1 is stored as extension data, on an instance created first
                // if needed.
                if ((value == null)) {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList();
                    ProtoReader.NoteObject(next, reader);
                    value = next;
                }
                reader.AppendExtensionData(value);
            }
            // A list message with no fields decodes to a new, empty instance instead of null.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList next = new Message.Server.Game.Protocol.ZC.PKS_ZC_PET_INFOList();
                ProtoReader.NoteObject(next, reader);
                value = next;
            }
            return value;
        }
    }
}
