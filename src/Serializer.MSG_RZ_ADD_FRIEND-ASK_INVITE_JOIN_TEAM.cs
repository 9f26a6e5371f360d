/*
 * Converts a set of relation messages between the protobuf wire format and objects, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each message type here
 * has a static Read, a static Write, or both, and the overloads differ only by parameter type.
 * Each Write emits known fields in ascending field-number order, leaves out null strings, and then
 * appends any extension data held on the instance. Each Read loops over field headers in whatever
 * order they arrive, assigns the known fields, stores unknown ones as extension data, and always
 * returns a non-null object. The Result enum nested in MSG_RZ_ADD_FRIEND has its own Read and
 * Write pair, which accept only the wire codes 1, -1, -2 and -3.
 */
namespace Message.Server {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Builds or fills a MSG_RZ_ADD_FRIEND from the reader. Fields are read until
        /// ReadFieldHeader returns zero or less, which marks the end of the current message. A
        /// non-null instance passed in is filled in place, and fields absent from the wire keep
        /// their existing values. A null instance is replaced by a new object created at the first
        /// field, or at the end if no field arrives.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // Declared outside the loop so that the enum chain for field 3 can assign it. Each
            // path through that chain either sets it to one of four named members or throws before
            // the value is stored.
            Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result resultValue = default(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result);
            // A header combines field number and wire type as (field << 3) | type. For example,
            // byte 0x08 is field 1 varint and 0x22 is field 4 length-delimited. ReadFieldHeader
            // returns only the field number part.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // Field 1 is characterUid, read as a varint int32. If the field number appears
                // more than once, the later value overwrites the earlier one, and the same holds
                // for every scalar field below.
                if ((fieldNumber == 1)) {
                    // Creation is lazy, and NoteObject registers the new object with the reader
                    // before any field is set. Any object tracking inside protobuf-net therefore
                    // sees the same reference that is finally returned. The null check is repeated
                    // in every branch because any field can be the first one on the wire.
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.characterUid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.friendUid = source.ReadInt32();
                    continue;
                }
                // Field 3 carries Result as a signed int32 code, not as a name. Only four codes
                // are mapped: raw 1 gives FRIEND_OFFLINE, and -1, -2 and -3 give the three failure
                // members. A raw 0 or 2 falls through to ThrowEnumException.
                if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // target is an alias of instance for the assignment after the enum chain. The
                    // chain itself only touches the local resultValue.
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND target = instance;
                    int raw = source.ReadInt32();
                    if ((raw == 1)) {
                        resultValue = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_OFFLINE;
                    }
                    else {
                        if ((raw == -1)) {
                            resultValue = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_CHAT_NOT_OPEN;
                        }
                        else {
                            if ((raw == -2)) {
                                resultValue = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_FULL;
                            }
                            else {
                                if ((raw == -3)) {
                                    resultValue = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_RTER_FULL;
                                }
                                else {
                                    // ThrowEnumException raises a protobuf-net exception that
                                    // names the enum type and the unmapped raw value. Control does
                                    // not reach the assignment below, so the instance's existing
                                    // result is left as it was.
                                    source.ThrowEnumException(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result), raw);
                                }
                            }
                        }
                    }
                    target.result = resultValue;
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND target = instance;
                    // ReadString returns the decoded text for a length-delimited field. The null
                    // test means lastLogin is only ever replaced, never cleared, by this reader. A
                    // zero-length field on the wire gives an empty string, which is stored.
                    string lastLogin = source.ReadString();
                    if ((lastLogin != null)) {
                        target.lastLogin = lastLogin;
                    }
                    continue;
                }
                // A field number this reader does not know is not discarded. The instance is
                // created if needed, and AppendExtensionData copies the raw field into the
                // object's extension store, so a later Write of the same object can replay it.
                if ((instance == null)) {
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            // Reached with instance still null only when the loop body never ran, meaning the
            // message was empty or ended at once. An empty object is created and registered so
            // callers always get a non-null result.
            if ((instance == null)) {
                Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a standalone Result as field 1 with varint wire type, header byte 0x08, followed
        /// by its code. FRIEND_OFFLINE is matched by name and written as 1. The other codes are
        /// matched on their integer value and pass through unchanged. As protobuf int32 varints,
        /// negative values are sign-extended to 64 bits, so -1 takes ten bytes after the header
        /// while 1 takes one.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if ((value == (Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_OFFLINE))) {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else {
                if ((((int)(value)) == -1)) {
                    ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                }
                else {
                    if ((((int)(value)) == -2)) {
                        ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                    }
                    else {
                        if ((((int)(value)) == -3)) {
                            ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                        }
                        else {
                            // Any integer outside 1, -1, -2 and -3 reaches this call. The field
                            // header has already been written at that point, so the exception
                            // leaves the destination part-way through a field.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads one int32 from the reader's current position without reading a field header
        /// itself. It maps the value with the same table the message reader uses for field 3. The
        /// incoming value parameter is never consulted: the result depends only on the wire, and
        /// unmapped codes throw.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result value, ProtoBuf.ProtoReader source) {
            // Starts at the enum's default. Every branch below either overwrites it with a named
            // member or throws, so the default itself is never returned.
            Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result result = default(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result);
            int raw = source.ReadInt32();
            if ((raw == 1)) {
                result = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_OFFLINE;
            }
            else {
                if ((raw == -1)) {
                    result = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_CHAT_NOT_OPEN;
                }
                else {
                    if ((raw == -2)) {
                        result = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_FULL;
                    }
                    else {
                        if ((raw == -3)) {
                            result = Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_RTER_FULL;
                        }
                        else {
                            source.ThrowEnumException(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ADD_FRIEND.Result), raw);
                        }
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Writes MSG_RZ_ANSWER_ASK_JOIN_TEAM as fields 1 to 4 followed by extension data. The
        /// exact-type test makes a subclass instance throw through ThrowUnexpectedSubtype instead
        /// of being written with this layout. Calling GetType on a null instance would raise
        /// NullReferenceException, so the argument must be non-null.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM), instance.GetType());
            }
            // Integer and boolean fields are written even when they hold zero or false. A zero
            // applyUid therefore still costs two bytes, header 0x08 plus value 0x00, and a reader
            // sees it as explicitly set.
            int applyUid = instance.applyUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(applyUid, dest);
            string captainName = instance.captainName;
            // captainName is the only field that can be left out: null writes nothing, while an
            // empty string is written as header 0x12 with length 0. Because the reader skips null,
            // an omitted name leaves the receiving object's old value in place.
            if ((captainName != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(captainName, dest);
            }
            int captainLevel = instance.captainLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(captainLevel, dest);
            // agree is encoded as a varint, 0 for false and 1 for true, under header 0x20.
            bool agree = instance.agree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(agree, dest);
            // Extension data kept from an earlier Read is written after the known fields. A
            // message that is read and then written again therefore keeps field numbers this model
            // does not map, though they may end up in a different position than they arrived.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reader for MSG_RZ_ANSWER_ASK_JOIN_TEAM. Field 1 is applyUid, 2 is captainName, 3 is
        /// captainLevel and 4 is agree, accepted in any order. Any other number is stored as
        /// extension data, and an empty message still yields a new object.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.applyUid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM target = instance;
                    // As in the other readers, a null string leaves the current value on target
                    // untouched, and any non-null string replaces it.
                    string captainName = source.ReadString();
                    if ((captainName != null)) {
                        target.captainName = captainName;
                    }
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.captainLevel = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean.
                    instance.agree = source.ReadBoolean();
                    continue;
                }
                if ((instance == null)) {
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_ASK_JOIN_TEAM();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes MSG_RZ_ANSWER_FOLLOW_CAPTAIN. memberUid, mapId and channelId are varints in
        /// fields 1 to 3. posX and posY are 32-bit floats in fields 4 and 5, so each position costs
        /// a one-byte header plus exactly four bytes whatever its value. No field here is optional.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN), instance.GetType());
            }
            int memberUid = instance.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(memberUid, dest);
            int mapId = instance.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
            int channelId = instance.channelId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(channelId, dest);
            float posX = instance.posX;
            // The Fixed32 wire type must agree with WriteSingle's four-byte encoding. The header
            // for field 4 is (4 << 3) | 5 = 0x25, and field 5 gets 0x2D.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(posX, dest);
            float posY = instance.posY;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(posY, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reader for MSG_RZ_ANSWER_FOLLOW_CAPTAIN with the same lazy-creation loop. The ids are
        /// read as varints and the positions with ReadSingle. No range check is applied, so a
        /// negative id, NaN or infinity is stored as received.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.memberUid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.mapId = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.channelId = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // posX is whatever float arrived, and a repeated field 4 keeps only its last
                    // value.
                    instance.posX = source.ReadSingle();
                    continue;
                }
                if ((fieldNumber == 5)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.posY = source.ReadSingle();
                    continue;
                }
                if ((instance == null)) {
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_FOLLOW_CAPTAIN();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes MSG_RZ_ANSWER_INVITE_JOIN_TEAM. captainUid is field 1, inviterLevel field 2,
        /// inviterName field 3 (left out when null) and agree field 4. Level comes before name
        /// here, the reverse of MSG_RZ_ANSWER_ASK_JOIN_TEAM, so the two messages cannot be decoded
        /// with each other's field map.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM), instance.GetType());
            }
            int captainUid = instance.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(captainUid, dest);
            int inviterLevel = instance.inviterLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(inviterLevel, dest);
            string inviterName = instance.inviterName;
            if ((inviterName != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(inviterName, dest);
            }
            bool agree = instance.agree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(agree, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reader for MSG_RZ_ANSWER_INVITE_JOIN_TEAM, mirroring its writer. Field 1 is captainUid,
        /// 2 is inviterLevel, 3 is inviterName (kept unchanged on null) and 4 is agree. Unknown
        /// numbers become extension data.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.captainUid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.inviterLevel = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM target = instance;
                    string inviterName = source.ReadString();
                    if ((inviterName != null)) {
                        target.inviterName = inviterName;
                    }
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.agree = source.ReadBoolean();
                    continue;
                }
                if ((instance == null)) {
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_INVITE_JOIN_TEAM();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes MSG_RZ_ANSWER_JOINT_TEAM as result, applyName (left out when null) and
        /// captainUid. Unlike the Result enum of MSG_RZ_ADD_FRIEND, result here is a plain int32
        /// with no table, so any integer is written as it is. A negative value takes ten varint
        /// bytes.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM), instance.GetType());
            }
            int result = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(result, dest);
            string applyName = instance.applyName;
            if ((applyName != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(applyName, dest);
            }
            int captainUid = instance.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(captainUid, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reader for MSG_RZ_ANSWER_JOINT_TEAM. result is read as a raw int32 and stored without
        /// any mapping or check, so codes that the Result enum reader would reject are accepted
        /// here.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.result = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM target = instance;
                    string applyName = source.ReadString();
                    if ((applyName != null)) {
                        target.applyName = applyName;
                    }
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.captainUid = source.ReadInt32();
                    continue;
                }
                if ((instance == null)) {
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ANSWER_JOINT_TEAM();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes MSG_RZ_ASK_FOLLOW_CAPTAIN as two always-present varints, memberUid in field 1 and
        /// captainUid in field 2, then any extension data. Its field numbers match those of
        /// ANSWER_FOLLOW_CAPTAIN only for field 1.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN), instance.GetType());
            }
            int memberUid = instance.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(memberUid, dest);
            int captainUid = instance.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(captainUid, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reader for MSG_RZ_ASK_FOLLOW_CAPTAIN. Fields 1 and 2 fill memberUid and captainUid, and
        /// everything else goes to extension data. With an empty payload the result is a new object
        /// whose two ids are left at their initial values.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN instance, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.memberUid = source.ReadInt32();
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((instance == null)) {
                        Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.captainUid = source.ReadInt32();
                    continue;
                }
                if ((instance == null)) {
                    Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN created = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_FOLLOW_CAPTAIN();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes MSG_RZ_ASK_INVITE_JOIN_TEAM. captainUid and inviteUid are varints in fields 1 and
        /// 2, captainName is field 3 and left out when null, and captainLevel is field 4. The
        /// exact-type check and the trailing extension data follow the same rules as the other
        /// writers.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM), instance.GetType());
            }
            int captainUid = instance.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(captainUid, dest);
            int inviteUid = instance.inviteUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(inviteUid, dest);
            // A null captainName writes nothing at all for field 3, so a receiver merging into an
            // existing object keeps its previous name. An empty string is still sent, as a
            // zero-length field.
            string captainName = instance.captainName;
            if ((captainName != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(captainName, dest);
            }
            int captainLevel = instance.captainLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(captainLevel, dest);
            // Extension data comes last, after field 4, so any unknown fields carried by this
            // instance always follow the known ones on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
