/*
 * Serializes and deserializes a set of server-to-client team and APC messages for protobuf-net,
 * with one Write and one Read method per message type. Each Write rejects subclasses, emits its
 * known fields in field-number order, skips null strings, null sub-messages and null lists, and
 * finishes with any stored extension data. Each Read loops over field headers until
 * ReadFieldHeader returns 0, creating and registering the message on the first field. It routes
 * known field numbers to their members and keeps unknown ones as extension data. Nested messages
 * are bracketed by StartSubItem/EndSubItem tokens, and repeated fields are read as runs of the
 * same field number. Enum values outside 0–2 raise an enum exception in both directions.
 */
using System.Collections.Generic;
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Merges fields from the reader into the given message, or into a new one if null is
        /// passed, and returns it; fields may arrive in any order, and a repeated field number
        /// overwrites the earlier value.
        /// </summary>
        private static PKS_ZC_ANSWER_ASK_JOIN_TEAM Read(PKS_ZC_ANSWER_ASK_JOIN_TEAM message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The instance is built only when a field actually arrives, so a caller-supplied
                // message is filled in rather than replaced; NoteObject registers the new instance
                // with the reader before any field is read into it.
                if (message == null) {
                    message = new PKS_ZC_ANSWER_ASK_JOIN_TEAM();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1: {
                        string captainName = reader.ReadString();
                        // A null result leaves whatever name the message already holds unchanged.
                        if (captainName != null) {
                            message.captainName = captainName;
                        }
                        break;
                    }
                    case 2:
                        message.captainLevel = reader.ReadInt32();
                        break;
                    case 3:
                        message.agree = reader.ReadBoolean();
                        break;
                    // Unrecognised field numbers are kept on the message as extension data, so a
                    // later Write can emit them again through AppendExtensionData.
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // With an empty payload and a null input, the loop never runs; this still yields a
            // fresh, registered instance, so the method never returns null.
            if (message == null) {
                message = new PKS_ZC_ANSWER_ASK_JOIN_TEAM();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The exact-type check throws for any subclass, because only the base type's three fields
        /// would be written and subclass data would be silently lost.
        /// </summary>
        private static void Write(PKS_ZC_ANSWER_INVITE_JOIN_TEAM message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_ANSWER_INVITE_JOIN_TEAM)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_ANSWER_INVITE_JOIN_TEAM), message.GetType());
            }
            // A null name writes no field 1 at all; on reading, inviterName then keeps the value
            // the new instance starts with.
            string inviterName = message.inviterName;
            if (inviterName != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(inviterName, writer);
            }
            // Level and flag are written even when they are 0 or false, each as a varint; for
            // example inviterLevel 5 produces the field-2 header followed by the single byte 5.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.inviterLevel, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(message.agree, writer);
            // Extension data is appended after all known fields, matching the order the reader
            // will see.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Same merge-and-create pattern as the reader above, with inviterName on field 1,
        /// inviterLevel on field 2 and agree on field 3.
        /// </summary>
        private static PKS_ZC_ANSWER_INVITE_JOIN_TEAM Read(PKS_ZC_ANSWER_INVITE_JOIN_TEAM message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new PKS_ZC_ANSWER_INVITE_JOIN_TEAM();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1: {
                        string inviterName = reader.ReadString();
                        if (inviterName != null) {
                            message.inviterName = inviterName;
                        }
                        break;
                    }
                    case 2:
                        message.inviterLevel = reader.ReadInt32();
                        break;
                    case 3:
                        message.agree = reader.ReadBoolean();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new PKS_ZC_ANSWER_INVITE_JOIN_TEAM();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Field 1 (result) is written unconditionally, while field 2 appears only when applyName
        /// is not null.
        /// </summary>
        private static void Write(PKS_ZC_ANSWER_JOIN_TEAM message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_ANSWER_JOIN_TEAM)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_ANSWER_JOIN_TEAM), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.result, writer);
            string applyName = message.applyName;
            if (applyName != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(applyName, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Field numbers here are the reverse of the invite messages: the integer is field 1 and
        /// the string is field 2.
        /// </summary>
        private static PKS_ZC_ANSWER_JOIN_TEAM Read(PKS_ZC_ANSWER_JOIN_TEAM message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new PKS_ZC_ANSWER_JOIN_TEAM();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.result = reader.ReadInt32();
                        break;
                    case 2: {
                        string applyName = reader.ReadString();
                        if (applyName != null) {
                            message.applyName = applyName;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new PKS_ZC_ANSWER_JOIN_TEAM();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The character info and each buff are written as length-delimited nested messages
        /// (WireType.String), and the owner id as a plain varint.
        /// </summary>
        private static void Write(PKS_ZC_APC_INFO message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_APC_INFO)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_APC_INFO), message.GetType());
            }
            SubItemToken token;
            PKS_ZC_CHAR_SIMPLE_INFO info = message.info;
            if (info != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can
                // length-prefix it; each token must go back to its own EndSubItem, in nesting
                // order.
                token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Every element gets its own field-2 header, so the buffs appear as repeated entries
            // rather than a packed block; a null or empty list writes nothing for field 2.
            List<PKS_ZC_BUFF> buffs = message.buff_list;
            if (buffs != null) {
                foreach (PKS_ZC_BUFF buff in buffs) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(buff, writer);
                    Write(buff, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.owner_instance_id, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static PKS_ZC_APC_INFO Read(PKS_ZC_APC_INFO message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new PKS_ZC_APC_INFO();
                    ProtoReader.NoteObject(message, reader);
                }
                SubItemToken token;
                switch (field) {
                    case 1: {
                        token = ProtoReader.StartSubItem(reader);
                        // Passing the current message.info lets a second field-1 occurrence merge
                        // into the object already read instead of starting over.
                        PKS_ZC_CHAR_SIMPLE_INFO info = Read(message.info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (info != null) {
                            message.info = info;
                        }
                        break;
                    }
                    case 2: {
                        // A list that is null at this point is replaced by a new empty one before
                        // elements are added.
                        List<PKS_ZC_BUFF> buffs = message.buff_list;
                        if (buffs == null) {
                            buffs = new List<PKS_ZC_BUFF>();
                        }
                        // The current field number is saved so the loop below keeps consuming only
                        // consecutive field-2 entries; TryReadFieldHeader reads the next header
                        // only when it matches, otherwise the outer loop handles it.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            token = ProtoReader.StartSubItem(reader);
                            // Each buff is read into a fresh instance, because null is passed in,
                            // and is then added in stream order.
                            PKS_ZC_BUFF buff = Read((PKS_ZC_BUFF)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            buffs.Add(buff);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3:
                        message.owner_instance_id = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new PKS_ZC_APC_INFO();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The list wrapper has a single repeated field 1 holding APC entries, each written as a
        /// nested message with its own header.
        /// </summary>
        private static void Write(PKS_ZC_APC_INFOList message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_APC_INFOList)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_APC_INFOList), message.GetType());
            }
            List<PKS_ZC_APC_INFO> apcs = message.Apc_list;
            if (apcs != null) {
                foreach (PKS_ZC_APC_INFO apc in apcs) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(apc, writer);
                    Write(apc, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// With only one known field, a plain if replaces the switch; every other number goes to
        /// extension data.
        /// </summary>
        private static PKS_ZC_APC_INFOList Read(PKS_ZC_APC_INFOList message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new PKS_ZC_APC_INFOList();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    List<PKS_ZC_APC_INFO> apcs = message.Apc_list;
                    if (apcs == null) {
                        apcs = new List<PKS_ZC_APC_INFO>();
                    }
                    // As with the buff list, the run of consecutive field-1 headers is read in one
                    // pass, one new APC_INFO per entry.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PKS_ZC_APC_INFO apc = Read((PKS_ZC_APC_INFO)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        apcs.Add(apc);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new PKS_ZC_APC_INFOList();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the single instance id as field 1, even when it is 0.
        /// </summary>
        private static void Write(PKS_ZC_APC_REMOVE message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_APC_REMOVE)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_APC_REMOVE), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.instance_id, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the single instance id from field 1; any other field becomes extension data.
        /// </summary>
        private static PKS_ZC_APC_REMOVE Read(PKS_ZC_APC_REMOVE message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new PKS_ZC_APC_REMOVE();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.instance_id = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new PKS_ZC_APC_REMOVE();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The enum is written as field 1 only for the values 0, 1 and 2; for example Result 2
        /// writes varint 2, while a Result cast from 3 makes ThrowEnumException throw before
        /// anything after the header is written.
        /// </summary>
        private static void Write(PKS_ZC_AREA_REWARD message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_AREA_REWARD)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_AREA_REWARD), message.GetType());
            }
            PKS_ZC_AREA_REWARD.RESULT result = message.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int)result) {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32((int)result, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static PKS_ZC_AREA_REWARD Read(PKS_ZC_AREA_REWARD message, ProtoReader reader) {
            // The local starts at the enum default and is overwritten on each field-1 occurrence,
            // so the last valid value read wins.
            PKS_ZC_AREA_REWARD.RESULT result = default(PKS_ZC_AREA_REWARD.RESULT);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new PKS_ZC_AREA_REWARD();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    int value = reader.ReadInt32();
                    // Only 0, 1 and 2 are accepted; any other raw value goes to
                    // ThrowEnumException, so message.Result is never assigned an out-of-range
                    // value.
                    switch (value) {
                        case 0:
                        case 1:
                        case 2:
                            result = (PKS_ZC_AREA_REWARD.RESULT)value;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(PKS_ZC_AREA_REWARD.RESULT), value);
                            break;
                    }
                    message.Result = result;
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new PKS_ZC_AREA_REWARD();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a bare RESULT as field 1 with the same 0–2 check as the message writer above.
        /// </summary>
        private static void Write(PKS_ZC_AREA_REWARD.RESULT result, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int)result) {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32((int)result, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }

        /// <summary>
        /// The incoming value is not consulted; the result comes only from the varint at the
        /// reader's current position, so the field header must already have been consumed before
        /// this is called.
        /// </summary>
        private static PKS_ZC_AREA_REWARD.RESULT Read(PKS_ZC_AREA_REWARD.RESULT result, ProtoReader reader) {
            PKS_ZC_AREA_REWARD.RESULT value = default(PKS_ZC_AREA_REWARD.RESULT);
            int raw = reader.ReadInt32();
            switch (raw) {
                case 0:
                case 1:
                case 2:
                    value = (PKS_ZC_AREA_REWARD.RESULT)raw;
                    break;
                default:
                    reader.ThrowEnumException(typeof(PKS_ZC_AREA_REWARD.RESULT), raw);
                    break;
            }
            return value;
        }

        /// <summary>
        /// Writes the invite query, with captainName as an optional field 1 and both integers
        /// always present on fields 2 and 3.
        /// </summary>
        private static void Write(PKS_ZC_ASK_INVITE_JOIN_TEAM message, ProtoWriter writer) {
            if (message.GetType() != typeof(PKS_ZC_ASK_INVITE_JOIN_TEAM)) {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_ASK_INVITE_JOIN_TEAM), message.GetType());
            }
            string captainName = message.captainName;
            if (captainName != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(captainName, writer);
            }
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.captainUid, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.captainLevel, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
