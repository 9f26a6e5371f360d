/*
 * Converts several server-to-client game messages and their result enums to and from the protobuf
 * wire format by driving protobuf-net's ProtoReader and ProtoWriter directly, with one static
 * Write and one static Read per type inside a partial TypeModel. Each message Read loops over
 * field headers and creates the message object only when the first field arrives, or at the end if
 * none did. It registers that object with NoteObject, assigns known fields and hands unknown field
 * numbers to AppendExtensionData. Each message Write rejects subclasses, emits every known field
 * unconditionally and then appends the stored extension data, so unknown fields read earlier are
 * written out again. Enum values go through explicit switch tables in both directions, and a value
 * missing from a table raises instead of being passed through. The enum-only Read expects the
 * reader to be positioned on the value, while the enum-only Write emits its own field-1 header.
 */
namespace Message.Server {
    #region using namespaces

    using ProtoBuf;
    using ProtoBuf.Meta;//元数据

    #endregion
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Builds a PKS_ZC_ACQUISITION_TASK_REWARD from the reader, filling the instance passed in
        /// or creating one when it is null. Fields 1 to 5 are read as int32 into Exp1, Exp2, Exp3,
        /// Exp4 and GemId, and fields 6 to 10 as booleans into the five flag properties. A field
        /// absent from the stream leaves that property as it was on a passed-in instance.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of this message,
            // which ends the loop. Fields may arrive in any order. A field that appears twice
            // simply overwrites the earlier value, because each case assigns without checking what
            // is already there.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The object is created lazily on the first field and registered through
                        // NoteObject before any value is assigned to it. The same guard is
                        // repeated in every case, including default, because any field number can
                        // be the first one in the stream.
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Field 1 arrives as a varint. For example, the bytes 08 2A give key 0x08,
                        // which is field 1 (0x08 >> 3) with wire type 0, followed by the value 42,
                        // and 42 ends up in Exp1.
                        instance.Exp1 = source.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        instance.Exp2 = source.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                            instance = newInstance3;
                        }
                        instance.Exp3 = source.ReadInt32();
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                            instance = newInstance4;
                        }
                        instance.Exp4 = source.ReadInt32();
                        break;
                    }
                    case 5: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                            instance = newInstance5;
                        }
                        // GemId is read the same way as the Exp fields, as a plain int32 with no
                        // range check.
                        instance.GemId = source.ReadInt32();
                        break;
                    }
                    case 6: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
                            instance = newInstance6;
                        }
                        // Fields 6 to 10 are flags read with ReadBoolean, so a varint 01 sets the
                        // property to true and 00 sets it to false.
                        instance.LowerCampAddExp = source.ReadBoolean();
                        break;
                    }
                    case 7: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
                            instance = newInstance7;
                        }
                        instance.TeamHasSameClanAddExp = source.ReadBoolean();
                        break;
                    }
                    case 8: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance8, source);
                            instance = newInstance8;
                        }
                        instance.NoDeadAddExp = source.ReadBoolean();
                        break;
                    }
                    case 9: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance9 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance9, source);
                            instance = newInstance9;
                        }
                        instance.TeamHasSameClanLowLevelAddExp = source.ReadBoolean();
                        break;
                    }
                    case 10: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance10 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance10, source);
                            instance = newInstance10;
                        }
                        instance.ClanFightingWinnersAddExp = source.ReadBoolean();
                        break;
                    }
                    // Any field number outside 1 to 10 lands here. The instance is still created
                    // if needed, so the unknown field has an object to be attached to even when it
                    // is the first field in the stream.
                    default: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance11 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(newInstance11, source);
                            instance = newInstance11;
                        }
                        // AppendExtensionData consumes the unknown field's bytes and keeps them on
                        // the instance. This moves the reader past the field so the loop can
                        // continue, and it lets a later Write emit the field again.
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty message, where ReadFieldHeader returns 0 at once, reaches this point with
            // no object yet, so a default instance is created here. When no instance was passed
            // in, the caller therefore gets a non-null result even for zero-length input.
            if (instance == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD newInstance12 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD();
                ProtoBuf.ProtoReader.NoteObject(newInstance12, source);
                instance = newInstance12;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a PKS_ZC_ACTIVATE_MOUNTS as a single field 1 holding its Result, followed by
        /// any extension data kept from an earlier read.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A derived object could carry members this method
            // cannot write, so ThrowUnexpectedSubtype raises instead of dropping them.
            if (instance.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS), instance.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT val = instance.Result;
            // The header is written before the switch and whatever the value, so even FAIL, which
            // maps to 0, is always present on the wire. Field 1 with wire type varint is the
            // single key byte 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each member is translated to a fixed wire number through this switch rather than by
            // a cast, so the wire numbers do not depend on the enum's underlying values. For
            // example, ALREADY_ACTIVATED is written as 08 01 and MOUNT_SWITCH as 08 08.
            switch (val) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAIL: {
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED_OTHER: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.HAS_NO_ITEM: {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.CANNOT_FIND_POKCET: {
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAILED_ON_DEACTIVATION_MOUNTS: {
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.NOT_FOUND_MOUNTS: {
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.BATTLE_MAP: {
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.MOUNT_SWITCH: {
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                // A value with no listed member, such as an arbitrary integer cast to the enum,
                // ends up here and ThrowEnumException raises. By this point the field header has
                // already been written to dest.
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                    }
            }
            // Extension data is appended last, after the known field, so unknown fields that Read
            // kept on the instance are included in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PKS_ZC_ACTIVATE_MOUNTS, turning the varint in field 1 back into a RESULT member
        /// through the inverse of the table used by Write.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS instance, ProtoBuf.ProtoReader source) {
            // val lives outside the loop and starts at the enum's default. It is set by the inner
            // switch before Result is assigned, so the default never reaches Result unless the raw
            // value maps to it.
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT val = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT);
            int num;
            // The loop stops when ReadFieldHeader returns 0, which marks the end of this message's
            // fields.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS newInstance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The target object is captured before decoding, and Result is assigned
                        // only after the raw number has passed the table below.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS instance2 = instance;
                        // ReadInt32 yields the raw wire number, for example 6 for
                        // NOT_FOUND_MOUNTS. Only the numbers 0 to 8 have a case.
                        int rawValue = source.ReadInt32();
                        switch (rawValue) {
                            case 0: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAIL;
                                    break;
                                }
                            case 1: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED;
                                    break;
                                }
                            case 2: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED_OTHER;
                                    break;
                                }
                            case 3: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.HAS_NO_ITEM;
                                    break;
                                }
                            case 4: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.CANNOT_FIND_POKCET;
                                    break;
                                }
                            case 5: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAILED_ON_DEACTIVATION_MOUNTS;
                                    break;
                                }
                            case 6: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.NOT_FOUND_MOUNTS;
                                    break;
                                }
                            case 7: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.BATTLE_MAP;
                                    break;
                                }
                            case 8: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.MOUNT_SWITCH;
                                    break;
                                }
                            // A raw number outside 0 to 8, such as 9 or -1, has no member, so
                            // ThrowEnumException raises before Result is touched.
                            default: {
                                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT), rawValue);
                                    break;
                                }
                        }
                        // When field 1 appears more than once, the last decoded value is the one
                        // left in Result.
                        instance2.Result = val;
                        break;
                    }
                    // Every other field number is kept as extension data, the same way as in the
                    // reward reader.
                    default: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS newInstance2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS();
                            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // With no fields at all, the result is a fresh instance whose Result is whatever the
            // type's constructor leaves there, since nothing here assigns it.
            if (instance == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS newInstance3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS();
                ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                instance = newInstance3;
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare RESULT value as field 1 with the same mapping as the message writer.
        /// Unlike that writer, it has no object to type-check and no extension data to append.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT val, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (val) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAIL: {
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED_OTHER: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.HAS_NO_ITEM: {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.CANNOT_FIND_POKCET: {
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAILED_ON_DEACTIVATION_MOUNTS: {
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.NOT_FOUND_MOUNTS: {
                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.BATTLE_MAP: {
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.MOUNT_SWITCH: {
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                // Values with no listed member raise here, just as in the message writer.
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                    }
            }
        }

        /// <summary>
        /// Decodes a single RESULT from the current position. It reads only the value and no field
        /// header, so the header must already have been consumed when this is called.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT value, ProtoBuf.ProtoReader source) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT val = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT);
            // The raw number selects the member by the same table as the message reader, for
            // example 3 gives HAS_NO_ITEM and 7 gives BATTLE_MAP.
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAIL;
                        break;
                    }
                case 1: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED;
                        break;
                    }
                case 2: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.ALREADY_ACTIVATED_OTHER;
                        break;
                    }
                case 3: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.HAS_NO_ITEM;
                        break;
                    }
                case 4: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.CANNOT_FIND_POKCET;
                        break;
                    }
                case 5: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.FAILED_ON_DEACTIVATION_MOUNTS;
                        break;
                    }
                case 6: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.NOT_FOUND_MOUNTS;
                        break;
                    }
                case 7: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.BATTLE_MAP;
                        break;
                    }
                case 8: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT.MOUNT_SWITCH;
                        break;
                    }
                // Out-of-range raw numbers raise instead of falling back to val's default FAIL, so
                // a bad value is not mistaken for a genuine failure result.
                default: {
                        source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATE_MOUNTS.RESULT), rawValue);
                        break;
                    }
            }
            return val;
        }

        /// <summary>
        /// Serializes a PKS_ZC_ACTIVATION_CODE as field 1 holding its Result plus any extension
        /// data, with the same exact-type check as the mounts writer.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE), instance.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT val = instance.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (val) {
                // The wire numbers run from 0 to 5, skip 6, put SERVER_ERROR on -1 and the last
                // two members on 7 and 8. These numbers must match the reader's table case by
                // case, or values will decode to the wrong member or raise.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.FAILED: {
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TIMEOUT: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_EXIST: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_USE: {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.ALREADY_USED: {
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TOO_MANY_TIMES: {
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                // SERVER_ERROR is written as -1. Under the protobuf int32 encoding a negative
                // value is sign-extended to 64 bits, so this field takes ten varint bytes after
                // the key instead of one.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SERVER_ERROR: {
                        ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SAME_TYPE_USED: {
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.LIMIT_LEVEL: {
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                // Values with no listed member, including an integer 6 cast to the enum, raise
                // here after the header has already been written.
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                    }
            }
            // Unknown fields kept from a read are appended after field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PKS_ZC_ACTIVATION_CODE, mapping the field-1 varint back to a RESULT member
        /// through the inverse of the writer's table.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE instance, ProtoBuf.ProtoReader source) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT val = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT);
            int num;
            // The loop ends when ReadFieldHeader returns 0. A repeated field 1 overwrites the
            // earlier Result.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE newInstance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE instance2 = instance;
                        // The raw value can be negative here: the ten-byte encoding of -1 reads
                        // back as -1 and selects SERVER_ERROR.
                        int rawValue = source.ReadInt32();
                        switch (rawValue) {
                            case 0: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.FAILED;
                                    break;
                                }
                            case 1: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TIMEOUT;
                                    break;
                                }
                            case 2: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_EXIST;
                                    break;
                                }
                            case 3: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_USE;
                                    break;
                                }
                            case 4: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.ALREADY_USED;
                                    break;
                                }
                            case 5: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TOO_MANY_TIMES;
                                    break;
                                }
                            // -1 is matched explicitly, so SERVER_ERROR round-trips even though it
                            // lies outside the run of non-negative numbers.
                            case -1: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SERVER_ERROR;
                                    break;
                                }
                            case 7: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SAME_TYPE_USED;
                                    break;
                                }
                            case 8: {
                                    val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.LIMIT_LEVEL;
                                    break;
                                }
                            // Raw 6 has no case in this table, and neither does any value below -1
                            // or above 8, so all of them raise.
                            default: {
                                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT), rawValue);
                                    break;
                                }
                        }
                        instance2.Result = val;
                        break;
                    }
                    // Other field numbers are stored as extension data on the instance, which is
                    // created first if this is the first field.
                    default: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE newInstance2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE();
                            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty message still yields an instance, created here when no field was seen.
            if (instance == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE newInstance3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE();
                ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                instance = newInstance3;
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare ACTIVATION_CODE RESULT with its own field-1 header, mapping members
        /// exactly as the message writer does, including -1 for SERVER_ERROR.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT val, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (val) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.FAILED: {
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TIMEOUT: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_EXIST: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_USE: {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.ALREADY_USED: {
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TOO_MANY_TIMES: {
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                // As in the message writer, -1 becomes a ten-byte varint on the wire.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SERVER_ERROR: {
                        ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SAME_TYPE_USED: {
                        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.LIMIT_LEVEL: {
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads one ACTIVATION_CODE RESULT value from the current position without reading a
        /// header. Its table must stay in step with the writer above, for example -1 maps to
        /// SERVER_ERROR and 7 maps to SAME_TYPE_USED.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT value, ProtoBuf.ProtoReader source) {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT val = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.FAILED;
                        break;
                    }
                case 1: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TIMEOUT;
                        break;
                    }
                case 2: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_EXIST;
                        break;
                    }
                case 3: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.NOT_USE;
                        break;
                    }
                case 4: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.ALREADY_USED;
                        break;
                    }
                case 5: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.TOO_MANY_TIMES;
                        break;
                    }
                case -1: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SERVER_ERROR;
                        break;
                    }
                case 7: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.SAME_TYPE_USED;
                        break;
                    }
                case 8: {
                        val = Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT.LIMIT_LEVEL;
                        break;
                    }
                // Any raw number without a case, such as 6, raises here.
                default: {
                        source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVATION_CODE.RESULT), rawValue);
                        break;
                    }
            }
            return val;
        }

        /// <summary>
        /// Serializes a PKS_ZC_ACTIVITY as two fields, Id in field 1 and isStart in field 2. Both
        /// are written even when they hold 0 or false, and any extension data follows them.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY), instance.GetType());
            }
            int num = instance.Id;
            // For Id 5 and isStart true, the output is 08 05 10 01: key 0x08 for field 1 with
            // value 5, then key 0x10 for field 2 (2 << 3) with value 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            bool flag = instance.isStart;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            // Extension data goes after both known fields, so unknown fields read earlier follow
            // Id and isStart in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a PKS_ZC_ACTIVITY, filling Id from field 1 and isStart from field 2 and keeping
        /// any other field as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY newInstance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Id is taken as a plain int32 with no range check.
                        instance.Id = source.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY newInstance2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY();
                            ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        // isStart is decoded with ReadBoolean, so a varint 01 sets it to true.
                        instance.isStart = source.ReadBoolean();
                        break;
                    }
                    default: {
                        if (instance == null) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY newInstance3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY();
                            ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                            instance = newInstance3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // If the stream held no fields, this creates the default instance, so Id and isStart
            // keep whatever values the type starts with.
            if (instance == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY newInstance4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY();
                ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                instance = newInstance4;
            }
            return instance;
        }

    }
}
