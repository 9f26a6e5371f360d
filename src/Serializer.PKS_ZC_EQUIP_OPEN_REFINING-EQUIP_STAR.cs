/*
 * Converts several server-to-client equipment reply messages to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one Write/Read pair per message type
 * and one per nested result enum. Each message writer first rejects any runtime type other than
 * the exact declared class. It then emits the fields in ascending field-number order and finally
 * re-emits any unknown fields kept from an earlier read. Each message reader loops over field
 * headers until the reader reports none left, creating and registering the object lazily, so a
 * caller may pass null or an existing object to merge into. The equipment summary message nests a
 * strengthen message as a length-prefixed sub-item.
 */
namespace Message.Server {
    using Message.Server.Game.Protocol.ZC;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Writes fields 1 to 5 as varints every time, even when a value is zero. Example: Result
        /// FAIL, ItemUid 300, SlotId 2, NatureId 0, NatureNum 1 gives the bytes 08 01, 10 AC 02, 18
        /// 02, 20 00, 28 01.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_OPEN_REFINING value, ProtoWriter dest) {
            // The casts to object make this a plain reference comparison of Type objects. A
            // derived instance throws here instead of being written with its extra members
            // silently dropped.
            if ((object)(value.GetType()) != typeof(PKS_ZC_EQUIP_OPEN_REFINING)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_EQUIP_OPEN_REFINING), value.GetType());
            }
            PKS_ZC_EQUIP_OPEN_REFINING.RESULT result = value.Result; //1
            // The header for field 1 with the varint wire type is (1 << 3) | 0, which is the
            // single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); //1
            // The switch maps by enum member rather than by the enum's numeric value, so the wire
            // numbers stay 0 and 1 whatever the underlying values of OK and FAIL are.
            switch (result) {
                case PKS_ZC_EQUIP_OPEN_REFINING.RESULT.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_OPEN_REFINING.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    // A value outside the two named members, such as a cast integer 7, throws
                    // here. The field header has already gone to the writer at that point, and no
                    // later field is written.
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            ulong tmp2 = value.ItemUid; //2
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); //2
            ProtoWriter.WriteUInt64(tmp2, dest);
            int tmp3 = value.SlotId; //3
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); //3
            // WriteInt32 with the varint wire type encodes a negative number such as -1 as a
            // ten-byte varint, so negative slot ids cost far more space than small positive ones.
            ProtoWriter.WriteInt32(tmp3, dest);
            int tmp4 = value.NatureId; //4
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); //4
            ProtoWriter.WriteInt32(tmp4, dest);
            int tmp5 = value.NatureNum; //5
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); //5
            ProtoWriter.WriteInt32(tmp5, dest);
            // Writes any unknown fields that Read stored on this object, so a read followed by a
            // write keeps them. They come after all known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// instance may be null. In that case the instance is created on the first field seen. When an
        /// existing instance is passed, only the members present in the input are overwritten.
        /// </summary>
        private static PKS_ZC_EQUIP_OPEN_REFINING Read(PKS_ZC_EQUIP_OPEN_REFINING instance, ProtoReader source) {
            // Declared outside the loop and reassigned each time field 1 appears, so a repeated
            // field 1 leaves the last value on the object.
            PKS_ZC_EQUIP_OPEN_REFINING.RESULT result;
            int num;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
            // sub-item's bounds, which ends the loop. Fields may arrive in any order, and for
            // scalar fields the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                            // Registers the new object with the reader before any member is set,
                            // so the reader's object tracking knows about it from the first field
                            // on.
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        PKS_ZC_EQUIP_OPEN_REFINING tmp2 = instance;
                        int value = source.ReadInt32();
                        // Wire value 0 becomes OK and 1 becomes FAIL. Any other number, such as 2,
                        // throws rather than storing an unnamed enum value.
                        switch (value) {
                            case 0:
                                result = PKS_ZC_EQUIP_OPEN_REFINING.RESULT.OK;
                                break;
                            case 1:
                                result = PKS_ZC_EQUIP_OPEN_REFINING.RESULT.FAIL;
                                break;
                            default:
                                source.ThrowEnumException(typeof(PKS_ZC_EQUIP_OPEN_REFINING.RESULT), value);
                                // ThrowEnumException throws, and this assignment exists only
                                // because C# requires result to be definitely assigned on every
                                // path.
                                result = default(PKS_ZC_EQUIP_OPEN_REFINING.RESULT);
                                break;
                        }
                        tmp2.Result = result;
                        continue;
                    }
                    case 2: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.ItemUid = source.ReadUInt64();
                        continue;
                    }
                    case 3: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.SlotId = source.ReadInt32();
                        continue;
                    }
                    case 4: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.NatureId = source.ReadInt32();
                        continue;
                    }
                    case 5: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.NatureNum = source.ReadInt32();
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // A field number this reader does not know, such as 6, is kept on the
                        // instance as extension data, so the matching Write emits it again.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            // With input that holds no fields, this still returns a fresh object with default
            // member values, so the caller never receives null.
            if (instance == null) {
                PKS_ZC_EQUIP_OPEN_REFINING tmp = new PKS_ZC_EQUIP_OPEN_REFINING();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes the enum on its own as field 1, using the same 0/1 mapping as the message writer
        /// above.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_OPEN_REFINING.RESULT value, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case PKS_ZC_EQUIP_OPEN_REFINING.RESULT.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_OPEN_REFINING.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint without reading a field header, so the caller must already have
        /// consumed the header. The result depends only on the number read.
        /// </summary>
        private static PKS_ZC_EQUIP_OPEN_REFINING.RESULT Read(PKS_ZC_EQUIP_OPEN_REFINING.RESULT instance, ProtoReader source) {
            PKS_ZC_EQUIP_OPEN_REFINING.RESULT result;
            int value = source.ReadInt32();
            switch (value) {
                case 0:
                    result = PKS_ZC_EQUIP_OPEN_REFINING.RESULT.OK;
                    break;
                case 1:
                    result = PKS_ZC_EQUIP_OPEN_REFINING.RESULT.FAIL;
                    break;
                default:
                    source.ThrowEnumException(typeof(PKS_ZC_EQUIP_OPEN_REFINING.RESULT), value);
                    result = default(PKS_ZC_EQUIP_OPEN_REFINING.RESULT);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the same first three fields as the refining reply. Example: Result OK, ItemUid 5,
        /// SlotId 0 gives 08 00 10 05 18 00, with the zeros still written because no field is
        /// skipped.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_PUNCH value, ProtoWriter dest) {
            if ((object)(value.GetType()) != typeof(PKS_ZC_EQUIP_PUNCH)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_EQUIP_PUNCH), value.GetType());
            }
            PKS_ZC_EQUIP_PUNCH.RESULT result = value.Result; //1
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); //1
            switch (result) {
                case PKS_ZC_EQUIP_PUNCH.RESULT.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_PUNCH.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            ulong tmp2 = value.ItemUid; //2
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); //2
            ProtoWriter.WriteUInt64(tmp2, dest);
            int tmp3 = value.SlotId; //3
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); //3
            ProtoWriter.WriteInt32(tmp3, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Follows the same lazy-create and merge rules as the refining reader. Fields 4 and 5 are
        /// unknown to this type and so fall to the default branch.
        /// </summary>
        private static PKS_ZC_EQUIP_PUNCH Read(PKS_ZC_EQUIP_PUNCH instance, ProtoReader source) {
            PKS_ZC_EQUIP_PUNCH.RESULT result;
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_PUNCH tmp = new PKS_ZC_EQUIP_PUNCH();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        PKS_ZC_EQUIP_PUNCH tmp2 = instance;
                        int value = source.ReadInt32();
                        switch (value) {
                            case 0:
                                result = PKS_ZC_EQUIP_PUNCH.RESULT.OK;
                                break;
                            case 1:
                                result = PKS_ZC_EQUIP_PUNCH.RESULT.FAIL;
                                break;
                            default:
                                // An out-of-range wire value throws here, and the object keeps
                                // whatever Result it held before.
                                source.ThrowEnumException(typeof(PKS_ZC_EQUIP_PUNCH.RESULT), value);
                                result = default(PKS_ZC_EQUIP_PUNCH.RESULT);
                                break;
                        }
                        tmp2.Result = result;
                        continue;
                    }
                    case 2: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_PUNCH tmp = new PKS_ZC_EQUIP_PUNCH();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.ItemUid = source.ReadUInt64();
                        continue;
                    }
                    case 3: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_PUNCH tmp = new PKS_ZC_EQUIP_PUNCH();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.SlotId = source.ReadInt32();
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_PUNCH tmp = new PKS_ZC_EQUIP_PUNCH();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // For example, a NatureId field sent to this type ends up here as
                        // extension data, and the punch writer re-emits it after field 3.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            if (instance == null) {
                PKS_ZC_EQUIP_PUNCH tmp = new PKS_ZC_EQUIP_PUNCH();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes the header for field 1, then 0 for OK or 1 for FAIL. Any other value throws after
        /// the header.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_PUNCH.RESULT value, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case PKS_ZC_EQUIP_PUNCH.RESULT.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_PUNCH.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Maps 0 to OK and 1 to FAIL. Any other number throws.
        /// </summary>
        private static PKS_ZC_EQUIP_PUNCH.RESULT Read(PKS_ZC_EQUIP_PUNCH.RESULT instance, ProtoReader source) {
            PKS_ZC_EQUIP_PUNCH.RESULT result;
            int value = source.ReadInt32();
            switch (value) {
                case 0:
                    result = PKS_ZC_EQUIP_PUNCH.RESULT.OK;
                    break;
                case 1:
                    result = PKS_ZC_EQUIP_PUNCH.RESULT.FAIL;
                    break;
                default:
                    source.ThrowEnumException(typeof(PKS_ZC_EQUIP_PUNCH.RESULT), value);
                    result = default(PKS_ZC_EQUIP_PUNCH.RESULT);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Uses the same field numbers, wire types and enum mapping as the open-refining writer, so
        /// equal member values produce byte-for-byte identical output.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_RESET_REFINING value, ProtoWriter dest) {
            if ((object)(value.GetType()) != typeof(PKS_ZC_EQUIP_RESET_REFINING)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_EQUIP_RESET_REFINING), value.GetType());
            }
            PKS_ZC_EQUIP_RESET_REFINING.RESULT result = value.Result; //1
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); //1
            switch (result) {
                case PKS_ZC_EQUIP_RESET_REFINING.RESULT.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_RESET_REFINING.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            ulong tmp2 = value.ItemUid; //2
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); //2
            ProtoWriter.WriteUInt64(tmp2, dest);
            int tmp3 = value.SlotId; //3
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); //3
            ProtoWriter.WriteInt32(tmp3, dest);
            int tmp4 = value.NatureId; //4
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); //4
            ProtoWriter.WriteInt32(tmp4, dest);
            int tmp5 = value.NatureNum; //5
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); //5
            ProtoWriter.WriteInt32(tmp5, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Merges into an existing instance when one is given. Only members whose field numbers
        /// appear in the input are overwritten, and absent fields keep their old values.
        /// </summary>
        private static PKS_ZC_EQUIP_RESET_REFINING Read(PKS_ZC_EQUIP_RESET_REFINING instance, ProtoReader source) {
            PKS_ZC_EQUIP_RESET_REFINING.RESULT result;
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        PKS_ZC_EQUIP_RESET_REFINING tmp2 = instance;
                        int value = source.ReadInt32();
                        switch (value) {
                            case 0:
                                result = PKS_ZC_EQUIP_RESET_REFINING.RESULT.OK;
                                break;
                            case 1:
                                result = PKS_ZC_EQUIP_RESET_REFINING.RESULT.FAIL;
                                break;
                            default:
                                // Throws for any wire value other than 0 or 1. The default
                                // assignment after it only satisfies definite assignment.
                                source.ThrowEnumException(typeof(PKS_ZC_EQUIP_RESET_REFINING.RESULT), value);
                                result = default(PKS_ZC_EQUIP_RESET_REFINING.RESULT);
                                break;
                        }
                        tmp2.Result = result;
                        continue;
                    }
                    case 2: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.ItemUid = source.ReadUInt64();
                        continue;
                    }
                    case 3: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.SlotId = source.ReadInt32();
                        continue;
                    }
                    case 4: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.NatureId = source.ReadInt32();
                        continue;
                    }
                    case 5: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.NatureNum = source.ReadInt32();
                        continue;
                    }
                    default: {
                        if (instance == null) {
                            PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Unknown fields are stored on the instance and written back by the reset
                        // writer.
                        source.AppendExtensionData(instance);
                        continue;
                    }
                }
            }
            if (instance == null) {
                PKS_ZC_EQUIP_RESET_REFINING tmp = new PKS_ZC_EQUIP_RESET_REFINING();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes the enum as field 1 with the shared 0/1 mapping.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_RESET_REFINING.RESULT value, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case PKS_ZC_EQUIP_RESET_REFINING.RESULT.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_RESET_REFINING.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Expects the field header to be consumed already, and maps 0 and 1 to the two members.
        /// </summary>
        private static PKS_ZC_EQUIP_RESET_REFINING.RESULT Read(PKS_ZC_EQUIP_RESET_REFINING.RESULT instance, ProtoReader source) {
            PKS_ZC_EQUIP_RESET_REFINING.RESULT result;
            int value = source.ReadInt32();
            switch (value) {
                case 0:
                    result = PKS_ZC_EQUIP_RESET_REFINING.RESULT.OK;
                    break;
                case 1:
                    result = PKS_ZC_EQUIP_RESET_REFINING.RESULT.FAIL;
                    break;
                default:
                    source.ThrowEnumException(typeof(PKS_ZC_EQUIP_RESET_REFINING.RESULT), value);
                    result = default(PKS_ZC_EQUIP_RESET_REFINING.RESULT);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes typeId and equipIndex every time. The nested strengthen message is written only
        /// when it is non-null, so a null one leaves no trace on the wire.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_SIMPLE_INFO value, ProtoWriter dest) {
            if ((object)(value.GetType()) != typeof(PKS_ZC_EQUIP_SIMPLE_INFO)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_EQUIP_SIMPLE_INFO), value.GetType());
            }
            int tmp2 = value.typeId; //1
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); //1
            ProtoWriter.WriteInt32(tmp2, dest);
            int tmp3 = value.equipIndex; //2
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); //2
            ProtoWriter.WriteInt32(tmp3, dest);
            PKS_ZC_ITEM_STRENGTHEN tmp4 = value.strengthInfo; //3
            if (tmp4 != null) {
                // The header for field 3 with the length-delimited wire type is (3 << 3) | 2,
                // which is 0x1A. StartSubItem and EndSubItem bracket the nested bytes so a length
                // prefix can be written for them. The token must go back to EndSubItem in matching
                // order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest); //3
                SubItemToken token = ProtoWriter.StartSubItem(tmp4, dest);
                {
                    Write(tmp4, dest);
                }
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// The parameter named value is the object to merge into. It may be null, and it is created
        /// on the first field just like the other readers' instance.
        /// </summary>
        private static PKS_ZC_EQUIP_SIMPLE_INFO Read(PKS_ZC_EQUIP_SIMPLE_INFO value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            PKS_ZC_EQUIP_SIMPLE_INFO tmp = new PKS_ZC_EQUIP_SIMPLE_INFO();
                            ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        value.typeId = source.ReadInt32();
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            PKS_ZC_EQUIP_SIMPLE_INFO tmp = new PKS_ZC_EQUIP_SIMPLE_INFO();
                            ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        value.equipIndex = source.ReadInt32();
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            PKS_ZC_EQUIP_SIMPLE_INFO tmp = new PKS_ZC_EQUIP_SIMPLE_INFO();
                            ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        PKS_ZC_EQUIP_SIMPLE_INFO tmp2 = value;
                        // Passes the current nested object in, so a second field 3 merges into it
                        // instead of replacing it.
                        PKS_ZC_ITEM_STRENGTHEN tmp3 = value.strengthInfo;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // bytes, so the nested Read loop stops at their end. EndSubItem then
                        // restores the outer message's bounds.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PKS_ZC_ITEM_STRENGTHEN tmp4 = Read(tmp3, source);
                        ProtoReader.EndSubItem(token, source);
                        // Keeps the existing nested object if the nested read yields null, so a
                        // null result never clears a value already present.
                        if (tmp4 != null) {
                            tmp2.strengthInfo = tmp4;
                        }
                        continue;
                    }
                    default: {
                        if (value == null) {
                            PKS_ZC_EQUIP_SIMPLE_INFO tmp = new PKS_ZC_EQUIP_SIMPLE_INFO();
                            ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Unknown field numbers are kept as extension data on the summary object.
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // Empty input still yields a new summary object whose strengthInfo is left at the
            // class's default.
            if (value == null) {
                PKS_ZC_EQUIP_SIMPLE_INFO tmp = new PKS_ZC_EQUIP_SIMPLE_INFO();
                ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }

        /// <summary>
        /// Writes three fields: Result mapped SUCCESS to 0 and FAILURE to 1, then ItemUid and Level
        /// as varints. Example: FAILURE, ItemUid 1, Level 10 gives 08 01 10 01 18 0A.
        /// </summary>
        private static void Write(PKS_ZC_EQUIP_STAR value, ProtoWriter dest) {
            if ((object)(value.GetType()) != typeof(PKS_ZC_EQUIP_STAR)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_EQUIP_STAR), value.GetType());
            }
            PKS_ZC_EQUIP_STAR.RESULT result = value.Result; //1
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); //1
            switch (result) {
                case PKS_ZC_EQUIP_STAR.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_EQUIP_STAR.RESULT.FAILURE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    // Any Result other than SUCCESS or FAILURE throws after the field-1 header is
                    // written.
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            ulong tmp2 = value.ItemUid; //2
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); //2
            ProtoWriter.WriteUInt64(tmp2, dest);
            int tmp3 = value.Level; //3
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); //3
            ProtoWriter.WriteInt32(tmp3, dest);
            // Appends unknown fields last, in the same place as in the other message writers.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
