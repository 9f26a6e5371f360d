/*
 * Converts game protocol message objects to and from the protobuf wire format through private
 * static Write and Read overloads on the partial Serializer type model, selected by the message's
 * static type. Each Write refuses any runtime subtype, emits each known member as a numbered
 * varint field in a fixed order, and then appends any unknown fields the object carries as
 * extension data. Each Read loops over field headers until the reader reports no more, creates the
 * target object on first need and registers it with the reader, stores known field numbers into
 * their members and sends every other number into extension data. Read accepts fields in any order
 * and returns a constructed object even when the input holds no fields, so callers never receive
 * null from it.
 */
namespace Message.Server {
    using global::System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Writes agree as field 1 and sourceUid as field 2, both as varints and without any
        /// default check, so false and zero still reach the wire. For agree true and sourceUid 5
        /// the body is 08 01 10 05: each header byte is the field number shifted left three bits,
        /// OR'd with wire type 0 for varint.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE message, ProtoWriter writer) {
            // The comparison is on the exact runtime type rather than an is-check, so an instance
            // of a derived class throws here instead of being written with only these members; a
            // null message fails earlier, inside GetType, with a NullReferenceException.
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE), message.GetType());
            }
            bool agree = message.agree;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(agree, writer);
            // WriteInt32 sign-extends negative values, so a sourceUid of -1 takes ten bytes on the
            // wire while small positive values take one.
            int sourceUid = message.sourceUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceUid, writer);
            // Comes after the known fields, so unknown fields captured by an earlier Read are
            // re-emitted after fields 1 and 2; an object holding no extension data adds no bytes
            // here.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Merges the decoded fields into message, or into a new instance when message is null, and
        /// returns whichever object received them; the caller has to use the return value, because
        /// in the null case it is not the argument.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE message, ProtoReader reader) {
            int field;
            // ReadFieldHeader yields the next field number, and zero or less ends the loop at the
            // end of this message. Fields may arrive in any order, and a repeated number simply
            // overwrites the earlier value, so the last occurrence wins.
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        // The instance is created inside the case rather than before the loop, and
                        // NoteObject registers it with the reader before any member is set, so the
                        // reader's object tracking sees the object before it is filled.
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.agree = reader.ReadBoolean();
                        break;
                    case 2:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadInt32 reads the varint as a signed 32-bit value, so the ten-byte
                        // encoding Write produces for a negative sourceUid comes back as the same
                        // negative number.
                        message.sourceUid = reader.ReadInt32();
                        break;
                    // Any number other than 1 or 2, for example a field 3, is not dropped:
                    // AppendExtensionData keeps the raw field on the message so that the matching
                    // Write can emit it again.
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Reached only when the loop read no header at all and no instance was passed in; an
            // empty payload therefore yields an object from the parameterless constructor rather
            // than null.
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_PVP_CHALLENGE();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Same two member kinds as the challenge answer but numbered the other way round:
        /// captainUid is field 1 and agree is field 2. A captainUid of 300 encodes as 08 AC 02,
        /// since 300 splits into the 7-bit groups 0x2C (sent with the continuation bit as 0xAC) and
        /// 0x02.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN), message.GetType());
            }
            int captainUid = message.captainUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(captainUid, writer);
            bool agree = message.agree;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(agree, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the Write above: number 1 goes to captainUid, number 2 to agree, and every other
        /// number is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.captainUid = reader.ReadInt32();
                        break;
                    case 2:
                        // Each case repeats the null check because either known field, or an
                        // unknown one, may be the first header in the payload.
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.agree = reader.ReadBoolean();
                        break;
                    default:
                        // Unknown numbers still force the instance into existence, because the
                        // extension data needs an object to be stored on.
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty payload or one that ended at once falls through to here and still returns a
            // constructed instance.
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ANSWER_TRANSFER_CAPTAIN();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Id is field 1 and IndexNum field 2; both are written even when zero, a zero costing two
        /// bytes, the header and 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD), message.GetType());
            }
            int id = message.Id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int indexNum = message.IndexNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(indexNum, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes numbers 1 and 2 into Id and IndexNum; a payload holding only field 2 leaves Id
        /// as the constructor, or the message passed in, had it.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Id = reader.ReadInt32();
                        break;
                    case 2:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.IndexNum = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Same empty-input fallback as the other Read overloads: no header read and no
            // instance passed in still yields a new object.
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AREA_REWARD();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes memberUid then title as varint fields 1 and 2. title is an int member, so it
        /// travels as a plain number, and the Read below takes it back with ReadInt32 without
        /// checking it against any range.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE), message.GetType());
            }
            int memberUid = message.memberUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberUid, writer);
            int title = message.title;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(title, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Number 1 fills memberUid and number 2 fills title; because existing members are
        /// overwritten in place, reading into a passed-in message keeps any member whose field is
        /// absent from the payload.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.memberUid = reader.ReadInt32();
                        break;
                    case 2:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.title = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ASSIGN_FAMILY_TITLE();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes four int members in number order 1 to 4. With skillID 1, targetID 2, positionType
        /// 0 and lastPhase 3 the body is 08 01 10 02 18 00 20 03, the headers for fields 3 and 4
        /// being 0x18 and 0x20.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL), message.GetType());
            }
            int skillID = message.skillID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillID, writer);
            int targetID = message.targetID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetID, writer);
            int positionType = message.positionType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(positionType, writer);
            int lastPhase = message.lastPhase;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lastPhase, writer);
            // Extension data always follows field 4, so unknown fields never sit between the known
            // ones in this writer's output.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// A switch over the four known numbers; since the order on the wire is free, a payload
        /// sending lastPhase first still fills every member correctly.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.skillID = reader.ReadInt32();
                        break;
                    case 2:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.targetID = reader.ReadInt32();
                        break;
                    case 3:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.positionType = reader.ReadInt32();
                        break;
                    case 4:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.lastPhase = reader.ReadInt32();
                        break;
                    // Numbers outside 1 to 4 are kept as extension data rather than rejected.
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AUTOSKILL();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// This type has no member with a field number, so after the subtype check the only
        /// possible output is the extension data it carries, which may be no bytes at all.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// With no known fields there is no switch: every header the loop sees goes straight to
        /// extension data, and the fallback below still supplies an instance for an empty payload.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                // Created on the first header, so a payload carrying only unknown fields still
                // returns an object holding them.
                if ((message == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BACK_TO_BARRACK();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the instance_id member as field 1; the local is only a copy, and the number 1 is
        /// all the reader below relies on.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER), message.GetType());
            }
            int instanceId = message.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 goes to instance_id; any other number, including a duplicate layout from another
        /// message, ends up in extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.instance_id = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BATTLE_ENTER();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Like the barrack message, PKS_CZ_BIND_LANRETIX_WECHAT carries no numbered members, so
        /// the write is just the subtype check and the extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Every field read here lands in extension data; an empty payload yields a freshly
        /// constructed, registered instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                if ((message == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BIND_LANRETIX_WECHAT();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// dungeonType is the only member, written as field 1. The family and team dungeon count
        /// messages in this file use the same single-field layout, so bytes written for one decode
        /// cleanly as either of the others; only the caller's choice of type keeps them apart.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT), message.GetType());
            }
            int dungeonType = message.dungeonType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonType, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Number 1 fills dungeonType; everything else is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dungeonType = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // A payload with no fields returns a new instance whose dungeonType is whatever its
            // constructor sets.
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_BENEFIT_DUGEON_COUNT();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Same layout as the benefit variant: dungeonType as varint field 1, then any extension
        /// data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT), message.GetType());
            }
            int dungeonType = message.dungeonType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonType, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the Write above for field 1; repeated headers for field 1 leave the last value
        /// in dungeonType.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dungeonType = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_FAMILY_DUNGEON_COUNT();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Id is the only numbered member, written as field 1; an Id of 7 becomes the body 08 07.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP message, ProtoWriter writer) {
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP), message.GetType());
            }
            int id = message.Id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 is read into Id with ReadInt32, any other number is kept as extension data, and
        /// an empty payload still yields an instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP message, ProtoReader reader) {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0)) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Id = reader.ReadInt32();
                        break;
                    default:
                        if ((message == null)) {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_GIFT_SHOP();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// dungeonType is written as field 1, the same layout as the benefit and family variants; a
        /// dungeonType of 2 becomes 08 02, followed by any extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT message, ProtoWriter writer) {
            // Like every Write here, the exact-type check runs before any byte is written, so a
            // refused subtype leaves the writer untouched.
            if ((object.ReferenceEquals(message.GetType(), typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_BUY_TEAM_DUNGEON_COUNT), message.GetType());
            }
            int dungeonType = message.dungeonType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonType, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
