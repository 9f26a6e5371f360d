/*
 * Converts a group of server protocol messages between their object form and the protobuf wire
 * format, as one slice of the partial Serializer type model. The Write methods reject subclasses,
 * write each field as a field header followed by its value in field-number order, and finish by
 * appending any unknown fields kept from an earlier read. The Read methods loop over field headers
 * until the reader reports none remain. They create the message on first need, assign the fields
 * whose numbers they know, and store the rest as extension data. The RESULT enum maps to the fixed
 * wire numbers 0 and 1 in both directions, and any other value raises an enum exception. A type's
 * Write and Read must agree on field numbers, and so must both peers.
 */
namespace Message.Server {
    using Message.Server.Manager.Protocol.MZ;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Decodes a MSG_ZM_CLIENT_ENTER, filling the given instance or creating one when message
        /// is null. ReadFieldHeader yields the next field number, and a value of 0 or less ends the
        /// loop. Fields 1 to 5 and 7 are read as varint Int32 values and field 6 as a Boolean. A
        /// field number seen twice keeps its last value, and any number not handled here is stored
        /// as extension data instead of being dropped.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    // The instance is created lazily on the first field, and NoteObject registers
                    // it with the reader so the library's object tracking knows about it before
                    // any value is assigned. Every branch below repeats this guard, because any
                    // field may arrive first.
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // In this message field 1 is accountUid and characterUid is field 2, unlike
                    // the map messages below where characterUid is field 1, so field numbers
                    // cannot be copied between types.
                    message.accountUid = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // mapId is field 3 here but field 2 in MSG_ZM_CLIENT_ENTER_MAP and field 1 in
                    // MSG_ZM_CLOSE_MAP; each type has its own numbering.
                    message.mapId = reader.ReadInt32();
                    continue;
                }
                if ((num == 4)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.channel = reader.ReadInt32();
                    continue;
                }
                if ((num == 5)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.token = reader.ReadInt32();
                    continue;
                }
                if ((num == 6)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // Field 6 is the only field here read with ReadBoolean instead of ReadInt32;
                    // if the type of isExpried changes, this call and the peer's writer must
                    // change with it.
                    message.isExpried = reader.ReadBoolean();
                    continue;
                }
                if ((num == 7)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // barrackId is field 7, the highest number this reader knows; a field 8 from
                    // the sender would fall through to the extension-data path below.
                    message.barrackId = reader.ReadInt32();
                    continue;
                }
                // Any field number not matched above ends up here. AppendExtensionData keeps the
                // raw field on the message so a later write can emit it again, which preserves
                // unknown fields across a read-then-write round trip.
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            // An empty payload makes the first header read return 0, so the loop never runs. This
            // block still returns a fresh default instance instead of null, and the same closing
            // step appears in every reader in this file.
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes a MSG_ZM_CLIENT_ENTER_MAP as three varint fields: characterUid as 1, mapId as 2
        /// and channel as 3. Every field is written even when it is zero. For example, characterUid
        /// 5 produces the header byte 0x08 (field 1 shifted left by 3, plus wire type 0) followed
        /// by 0x05.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP message, ProtoBuf.ProtoWriter writer) {
            // The exact-type check makes ThrowUnexpectedSubtype fire for any subclass instance,
            // because this method writes only the fields declared on this type.
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP), message.GetType());
            }
            int num = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 sign-extends negative numbers, so a negative value such as -1 takes ten
            // varint bytes while small positive ids take one or two.
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num1 = message.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = message.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // Unknown fields kept by a previous Read are written after the known ones. Protobuf
            // readers match fields by number, so this position does not affect decoding.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the writer above: fields 1, 2 and 3 fill characterUid, mapId and channel. Fields
        /// are matched by number, not by position, so they may arrive in any order, and a repeated
        /// number overwrites the earlier value.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.mapId = reader.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.channel = reader.ReadInt32();
                    continue;
                }
                // Unrecognised numbers, for example a field 4, are kept as extension data here
                // instead of causing an error.
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            // With no fields at all, the caller still gets a new instance whose members keep their
            // constructor defaults.
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes MSG_ZM_CLIENT_ENTER_TRANSFORM with characterUid as field 1, result as field 2
        /// through an explicit enum-to-number table, and oringinSubId as field 3, all using the
        /// varint wire type.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM), message.GetType());
            }
            int num = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // The enum is not cast to int. Each known member maps to a fixed wire number, so the
            // underlying C# values do not affect the wire format. Adding a member needs a new
            // branch here, in the bare RESULT writer and in both RESULT readers.
            Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT result = message.result;
            // The header for field 2 is written first; the branches below then choose its value:
            // SUCCESS becomes 0 and FAIL becomes 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            if ((Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.SUCCESS == result)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else {
                if ((Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.FAIL == result)) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else {
                    // Any other value, such as an arbitrary int cast to RESULT, reaches
                    // ThrowEnumException instead of being written as an undefined number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                }
            }
            int num1 = message.oringinSubId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes MSG_ZM_CLIENT_ENTER_TRANSFORM. The result local starts at SUCCESS but is copied
        /// into the message only when field 2 is read. A payload without field 2 leaves the
        /// instance's own result untouched, and for a new instance that is whatever the constructor
        /// set.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM message, ProtoBuf.ProtoReader reader) {
            Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT result = Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.SUCCESS;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // target holds the message so the decoded enum can be assigned to it after the
                    // mapping below has run.
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM target = message;
                    // Worked example: wire value 1 selects FAIL and 0 selects SUCCESS; a value of
                    // 2 goes to ThrowEnumException with the RESULT type and the raw number, so
                    // nothing is assigned.
                    int x = reader.ReadInt32();
                    if ((0 == x)) {
                        result = Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.SUCCESS;
                    }
                    else {
                        if ((1 == x)) {
                            result = Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.FAIL;
                        }
                        else {
                            reader.ThrowEnumException(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT), x);
                        }
                    }
                    target.result = result;
                    continue;
                }
                if ((num == 3)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // Field 3 is oringinSubId, read as a plain varint Int32 like field 1; the
                    // member name is used exactly as declared on the message type.
                    message.oringinSubId = reader.ReadInt32();
                    continue;
                }
                // Field numbers other than 1, 2 and 3 are stored as extension data, so the enum
                // mapping above never runs for them.
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Writes a bare RESULT value as field 1 using the same table as the message writer
        /// (SUCCESS to 0, FAIL to 1). A standalone value and one inside a message therefore share
        /// one encoding, and any other value throws after the header has been written.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.SUCCESS == value)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else {
                if ((Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.FAIL == value)) {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                }
            }
        }
        
        /// <summary>
        /// Reads a bare RESULT. No field header is read here, so the reader must already be
        /// positioned at the value. The returned enum comes only from the int that is read, mapped
        /// through the same 0 and 1 table, and any other number throws.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT value, ProtoBuf.ProtoReader reader) {
            // SUCCESS is only an initial value: every path below either reassigns result or
            // throws.
            Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT result = Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.SUCCESS;
            int x = reader.ReadInt32();
            if ((0 == x)) {
                result = Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.SUCCESS;
            }
            else {
                if ((1 == x)) {
                    result = Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT.FAIL;
                }
                else {
                    reader.ThrowEnumException(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT), x);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Encodes MSG_ZM_CLIENT_LEAVE_MAP with the same layout as MSG_ZM_CLIENT_ENTER_MAP:
        /// characterUid as 1, mapId as 2 and channel as 3, all as varints written even when zero.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP), message.GetType());
            }
            int num = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num1 = message.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            // channel is field 3 here and in the enter-map message, but field 2 in
            // MSG_ZM_CLOSE_MAP.
            int num2 = message.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes MSG_ZM_CLIENT_LEAVE_MAP using the writer's numbering. For example, the bytes
        /// 0x10 0x07 set mapId to 7, because header 0x10 is field 2 shifted left by 3 with wire
        /// type 0.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.mapId = reader.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.channel = reader.ReadInt32();
                    continue;
                }
                // Any number other than 1, 2 or 3 is kept as extension data, so the writer above
                // emits it again on re-send.
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes MSG_ZM_CLIENT_LEAVE_ZONE, whose only declared field is characterUid as field 1.
        /// Retained unknown fields follow it.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE), message.GetType());
            }
            int num = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes MSG_ZM_CLIENT_LEAVE_ZONE. Only field 1 is recognised and every other number
        /// becomes extension data. A payload of 0x08 0x2A gives characterUid 42.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes MSG_ZM_CLOSE_MAP. Here mapId is field 1 and channel is field 2, one lower than
        /// in the enter-map and leave-map messages, so these layouts cannot be shared.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP), message.GetType());
            }
            int num = message.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num1 = message.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the close-map writer: field 1 fills mapId, field 2 fills channel, and anything
        /// else is kept as extension data.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.mapId = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.channel = reader.ReadInt32();
                    continue;
                }
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes MSG_ZM_CPU_INFO: frameCount and sleepTime as Int32 fields 1 and 2, and memory as
        /// an Int64 field 3, all using the varint wire type. A memory value of 300 encodes as
        /// header 0x18 followed by 0xAC 0x02.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO), message.GetType());
            }
            int num = message.frameCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num1 = message.sleepTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            long num2 = message.memory;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 keeps values beyond the Int32 range, and the reader below must use
            // ReadInt64 for field 3 to match.
            ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes MSG_ZM_CPU_INFO. Fields 1 and 2 are read as Int32 and field 3 as Int64, matching
        /// the writer's types.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.frameCount = reader.ReadInt32();
                    continue;
                }
                if ((num == 2)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    message.sleepTime = reader.ReadInt32();
                    continue;
                }
                if ((num == 3)) {
                    if ((null == message)) {
                        Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // ReadInt64 pairs with the writer's WriteInt64 for field 3; both sides must
                    // change together if the type of memory changes.
                    message.memory = reader.ReadInt64();
                    continue;
                }
                if ((null == message)) {
                    Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            }
            if ((null == message)) {
                Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO obj = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes MSG_ZM_CREATE_CHARACTER across twelve fields. The Int32 fields 1, 2, 5 to 8 and
        /// 11 are always written as varints. The string fields 3, 4, 9, 10 and 12 use the
        /// length-delimited String wire type and are skipped when null. An empty string is still
        /// written, as a zero-length field, so null and empty differ on the wire.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER), message.GetType());
            }
            // barrackId leads as field 1; in MSG_ZM_CLIENT_ENTER the same member name is field 7.
            int num = message.barrackId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num1 = message.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            string text = message.jobID;
            // The null check skips both the header and the value, so a header is never written
            // without its payload.
            if ((null != text)) {
                // Field 3 with wire type 2 gives the header byte 0x1A, followed by the UTF-8 byte
                // length and then the bytes; "ab" would add 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            string text1 = message.charName;
            if ((null != text1)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text1, writer);
            }
            // zoneID and channel are fields 5 and 6, both varints written even when zero.
            int num2 = message.zoneID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = message.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = message.mainId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            // accountUid is field 8 here, while MSG_ZM_CLIENT_ENTER carries it as field 1.
            int num5 = message.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            // accountName and channelName follow the same null-skip rule as the other strings.
            string text2 = message.accountName;
            if ((null != text2)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
            string text3 = message.channelName;
            if ((null != text3)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text3, writer);
            }
            // charCount is field 11, between two string fields; the write order follows field
            // numbers, not value types.
            int num6 = message.charCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            string text4 = message.ip;
            if ((null != text4)) {
                // Field 12 has the header byte 0x62 (12 shifted left by 3, plus wire type 2).
                // Numbers up to 15 fit in a one-byte header; higher numbers would need two.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text4, writer);
            }
            // Retained unknown fields go last, after all twelve known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
