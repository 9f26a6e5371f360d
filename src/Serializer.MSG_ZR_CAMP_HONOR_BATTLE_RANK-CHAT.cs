/*
 * Converts a set of server relation messages to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, using a static Write and Read pair per message type,
 * except MSG_ZR_CHAT, which has only a Write here. Each Write first rejects derived types. It then
 * emits the known fields in ascending field-number order, each as a header followed by its value,
 * skips null strings and a null sub-message, and ends by re-emitting any stored extension data.
 * Each Read loops over field headers until the reader reports no more fields. It creates the
 * instance only when it needs one and registers it with NoteObject, stores the known fields, and
 * keeps unknown fields as extension data. If it is given no instance and the input is empty, it
 * still returns a new instance. The MSG_ZR_CHAT writer nests its speakerInfo member as a
 * length-delimited sub-item written by the Write overload for that nested type.
 */
namespace Message.Server
{
    using pb = global::ProtoBuf;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System;

    public sealed partial class Serializer : TypeModel {

        /// <summary>
        /// Writes uid, page and camp as varint fields 1, 2 and 3. Int32 fields carry no default
        /// check, so a zero value is still written as a header byte plus one zero byte. A negative
        /// value is sign-extended to 64 bits under protobuf varint rules and takes ten bytes.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK value, ProtoWriter dest) {
            // The exact type is compared rather than tested with is, so any subclass instance is
            // rejected through ThrowUnexpectedSubtype before output is produced. A null value
            // fails earlier, because calling GetType on null throws NullReferenceException.
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK), value.GetType());
            int num = value.uid;
            // The header packs the field number and wire type as (field << 3) | type, so field 1
            // with Variant becomes byte 0x08, field 2 becomes 0x10 and field 3 becomes 0x18. For
            // example, uid 300 is written as 0x08 0xAC 0x02, where 0xAC holds the low seven bits
            // with the continuation bit set and 0x02 holds the rest.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            int num2 = value.page;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num2, dest);
            int num3 = value.camp;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num3, dest);
            // Re-emits the unknown fields that Read captured into this instance. An object that
            // was read, changed and written again therefore keeps the fields this code does not
            // know about. The call comes after the known fields, and protobuf readers accept
            // fields in any order.
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// The value argument may be an existing instance to merge into, or null. Fields present in
        /// the input overwrite the matching members, and members whose fields are absent keep their
        /// earlier values. The caller must use the returned reference, because a new object is
        /// created when value is null.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK value, ProtoReader source) {
            int num;
            // ReadFieldHeader returns the next field number, or zero when the current message or
            // stream has no more fields, and that ends the loop. The header's wire type is kept by
            // the reader for the value read that follows.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created only when a field actually arrives, and
                        // NoteObject registers it with the reader as soon as it exists. This same
                        // null check repeats in every case and after the switch, because any field
                        // may be the first one in the input.
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK mSG_ZR_CAMP_HONOR_BATTLE_RANK;
                            value = mSG_ZR_CAMP_HONOR_BATTLE_RANK = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RANK, source);
                        }
                        // If field 1 appears more than once, each ReadInt32 overwrites the
                        // previous one, so the last value wins. For example, the input 0x08 0x05
                        // 0x08 0x07 leaves uid set to 7.
                        value.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK mSG_ZR_CAMP_HONOR_BATTLE_RANK2;
                            value = mSG_ZR_CAMP_HONOR_BATTLE_RANK2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RANK2, source);
                        }
                        value.page = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK mSG_ZR_CAMP_HONOR_BATTLE_RANK3;
                            value = mSG_ZR_CAMP_HONOR_BATTLE_RANK3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RANK3, source);
                        }
                        value.camp = source.ReadInt32();
                        continue;
                }
                // A field number outside 1 to 3, or a field number of zero or below that was never
                // reached, drops out of the switch to this point. The instance is created first,
                // because extension data needs an object to be attached to.
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK mSG_ZR_CAMP_HONOR_BATTLE_RANK4;
                    value = mSG_ZR_CAMP_HONOR_BATTLE_RANK4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK();
                    pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RANK4, source);
                }
                // Consumes the unknown field and stores its raw bytes in the instance's extension
                // data, so the loop can move on to the next header. Write can later output those
                // bytes again through ProtoWriter.AppendExtensionData.
                source.AppendExtensionData(value);
            }
            // When value was null and the input held no fields at all, this step returns a fresh
            // instance with default members instead of null. The instance is registered with
            // NoteObject in the same way as a lazily created one.
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK mSG_ZR_CAMP_HONOR_BATTLE_RANK5;
                value = mSG_ZR_CAMP_HONOR_BATTLE_RANK5 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RANK();
                pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RANK5, source);
            }
            return value;
        }
        /// <summary>
        /// Has a single varint field, uid, as field 1. It follows the same order as the larger
        /// writers: type check, then fields, then extension data.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD), value.GetType());
            int num = value.uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads only field 1 into uid. Any other field number becomes extension data. The result
        /// is never null, because an empty input still produces a new instance.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD;
                            value = mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD, source);
                        }
                        value.uid = source.ReadInt32();
                        continue;
                }
                // Reached for every field number except 1. For example, an input that holds only
                // field 2 still yields a new instance, whose uid stays at its default and whose
                // extension data holds field 2.
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD2;
                    value = mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD();
                    pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD2, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD3;
                value = mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD();
                pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD3, source);
            }
            return value;
        }
        /// <summary>
        /// Has the same layout as the RECEIVE_REWARD writer, with uid as varint field 1. A zero uid
        /// still produces the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD), value.GetType());
            int num = value.uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 1 into uid and keeps every other field as extension data. If several uid
        /// fields arrive, the last one wins.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD mSG_ZR_CAMP_HONOR_BATTLE_REWARD;
                            value = mSG_ZR_CAMP_HONOR_BATTLE_REWARD = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_REWARD, source);
                        }
                        value.uid = source.ReadInt32();
                        continue;
                }
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD mSG_ZR_CAMP_HONOR_BATTLE_REWARD2;
                    value = mSG_ZR_CAMP_HONOR_BATTLE_REWARD2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD();
                    pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_REWARD2, source);
                }
                source.AppendExtensionData(value);
            }
            // Covers input with no fields at all. The caller still gets an object rather than
            // null.
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD mSG_ZR_CAMP_HONOR_BATTLE_REWARD3;
                value = mSG_ZR_CAMP_HONOR_BATTLE_REWARD3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_HONOR_BATTLE_REWARD();
                pb::ProtoReader.NoteObject(mSG_ZR_CAMP_HONOR_BATTLE_REWARD3, source);
            }
            return value;
        }
        /// <summary>
        /// Writes the Uid and CampId properties as varint fields 1 and 2, in that order. These
        /// members are cased differently from the uid fields of the messages above, but the wire
        /// layout is the same.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR), value.GetType());
            int num = value.Uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            int num2 = value.CampId;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num2, dest);
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads fields 1 and 2 into Uid and CampId. The assignments go through the type's members,
        /// so whatever logic those members contain runs once for each occurrence of a field.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR mSG_ZR_CAMP_RUNFOR;
                            value = mSG_ZR_CAMP_RUNFOR = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_RUNFOR, source);
                        }
                        value.Uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR mSG_ZR_CAMP_RUNFOR2;
                            value = mSG_ZR_CAMP_RUNFOR2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_RUNFOR2, source);
                        }
                        value.CampId = source.ReadInt32();
                        continue;
                }
                // Any field number other than 1 or 2 is kept as extension data, so a newer
                // sender's extra fields survive a read followed by a write.
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR mSG_ZR_CAMP_RUNFOR3;
                    value = mSG_ZR_CAMP_RUNFOR3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR();
                    pb::ProtoReader.NoteObject(mSG_ZR_CAMP_RUNFOR3, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR mSG_ZR_CAMP_RUNFOR4;
                value = mSG_ZR_CAMP_RUNFOR4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_RUNFOR();
                pb::ProtoReader.NoteObject(mSG_ZR_CAMP_RUNFOR4, source);
            }
            return value;
        }
        /// <summary>
        /// Uses the same two-field layout as MSG_ZR_CAMP_RUNFOR: Uid as field 1 and CampId as field
        /// 2, both varint.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE), value.GetType());
            int num = value.Uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            int num2 = value.CampId;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num2, dest);
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads Uid and CampId, merging into value when one is passed in. Fields missing from the
        /// input keep the values value already had.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE mSG_ZR_CAMP_VOTE;
                            value = mSG_ZR_CAMP_VOTE = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_VOTE, source);
                        }
                        value.Uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE mSG_ZR_CAMP_VOTE2;
                            value = mSG_ZR_CAMP_VOTE2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE();
                            pb::ProtoReader.NoteObject(mSG_ZR_CAMP_VOTE2, source);
                        }
                        value.CampId = source.ReadInt32();
                        continue;
                }
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE mSG_ZR_CAMP_VOTE3;
                    value = mSG_ZR_CAMP_VOTE3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE();
                    pb::ProtoReader.NoteObject(mSG_ZR_CAMP_VOTE3, source);
                }
                source.AppendExtensionData(value);
            }
            // If no field was read and no instance was passed in, a default instance is created so
            // that callers never receive null.
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE mSG_ZR_CAMP_VOTE4;
                value = mSG_ZR_CAMP_VOTE4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CAMP_VOTE();
                pb::ProtoReader.NoteObject(mSG_ZR_CAMP_VOTE4, source);
            }
            return value;
        }
        /// <summary>
        /// Writes four varint fields: uid as 1, vsUid as 2, challengeType as 3 and vsRank as 4. For
        /// example, the header for vsRank is (4 &lt;&lt; 3) | 0 = 0x20, so a vsRank of 10 is
        /// written as 0x20 0x0A.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER), value.GetType());
            int num = value.uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            int num2 = value.vsUid;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num2, dest);
            int num3 = value.challengeType;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num3, dest);
            int num4 = value.vsRank;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num4, dest);
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes the four fields in whatever order they appear on the wire. Each case is
        /// self-contained, so a field that arrives out of order is still assigned correctly.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER mSG_ZR_CHALLENGE_PLAYER;
                            value = mSG_ZR_CHALLENGE_PLAYER = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_PLAYER, source);
                        }
                        value.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER mSG_ZR_CHALLENGE_PLAYER2;
                            value = mSG_ZR_CHALLENGE_PLAYER2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_PLAYER2, source);
                        }
                        value.vsUid = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER mSG_ZR_CHALLENGE_PLAYER3;
                            value = mSG_ZR_CHALLENGE_PLAYER3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_PLAYER3, source);
                        }
                        value.challengeType = source.ReadInt32();
                        continue;
                    // Field 4 is the highest field number known here, and anything above it goes
                    // to extension data after the switch.
                    case 4:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER mSG_ZR_CHALLENGE_PLAYER4;
                            value = mSG_ZR_CHALLENGE_PLAYER4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_PLAYER4, source);
                        }
                        value.vsRank = source.ReadInt32();
                        continue;
                }
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER mSG_ZR_CHALLENGE_PLAYER5;
                    value = mSG_ZR_CHALLENGE_PLAYER5 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER();
                    pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_PLAYER5, source);
                }
                source.AppendExtensionData(value);
            }
            // A message with no fields yields a new instance whose four int members are all zero.
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER mSG_ZR_CHALLENGE_PLAYER6;
                value = mSG_ZR_CHALLENGE_PLAYER6 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_PLAYER();
                pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_PLAYER6, source);
            }
            return value;
        }
        /// <summary>
        /// Writes Uid and CampId as varint fields 1 and 2. Apart from the target type, this is the
        /// same encoding as the two camp messages above.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR), value.GetType());
            int num = value.Uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            int num2 = value.CampId;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num2, dest);
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads Uid and CampId and sends every other field to extension data. An existing instance
        /// passed as value is updated in place and then returned.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR mSG_ZR_CHALLENGE_RUNFOR;
                            value = mSG_ZR_CHALLENGE_RUNFOR = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_RUNFOR, source);
                        }
                        value.Uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR mSG_ZR_CHALLENGE_RUNFOR2;
                            value = mSG_ZR_CHALLENGE_RUNFOR2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_RUNFOR2, source);
                        }
                        value.CampId = source.ReadInt32();
                        continue;
                }
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR mSG_ZR_CHALLENGE_RUNFOR3;
                    value = mSG_ZR_CHALLENGE_RUNFOR3 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR();
                    pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_RUNFOR3, source);
                }
                source.AppendExtensionData(value);
            }
            // Without this step an empty input with a null value would return null. Here it
            // returns a default instance instead.
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR mSG_ZR_CHALLENGE_RUNFOR4;
                value = mSG_ZR_CHALLENGE_RUNFOR4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHALLENGE_RUNFOR();
                pb::ProtoReader.NoteObject(mSG_ZR_CHALLENGE_RUNFOR4, source);
            }
            return value;
        }
        /// <summary>
        /// Writes uid as varint field 1, then newName as a length-delimited field 2 whose header
        /// byte is (2 &lt;&lt; 3) | 2 = 0x12. For example, the name "ab" becomes 0x12 0x02 followed
        /// by its two UTF-8 bytes.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY), value.GetType());
            int num = value.uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            string text = value.newName;
            // A null name is left out entirely, so a reader cannot tell null apart from the field
            // being absent. An empty string is still written, as 0x12 0x00.
            if (text != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(text, dest);
            }
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads uid and newName. Because newName is only set when field 2 is present, a merge into
        /// an existing instance keeps the old name when the input has no field 2.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY Read(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY value, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY mSG_ZR_CHANGE_NAME_NAOTIFY;
                            value = mSG_ZR_CHANGE_NAME_NAOTIFY = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHANGE_NAME_NAOTIFY, source);
                        }
                        value.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null) {
                            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY mSG_ZR_CHANGE_NAME_NAOTIFY2;
                            value = mSG_ZR_CHANGE_NAME_NAOTIFY2 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY();
                            pb::ProtoReader.NoteObject(mSG_ZR_CHANGE_NAME_NAOTIFY2, source);
                        }
                        // The read string is copied to the member only when it is non-null, so
                        // this step never replaces an existing newName with null.
                        global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY mSG_ZR_CHANGE_NAME_NAOTIFY3 = value;
                        string text = source.ReadString();
                        if (text != null)
                            mSG_ZR_CHANGE_NAME_NAOTIFY3.newName = text;
                        continue;
                }
                // Unknown fields land here, including any that follow field 2, and are kept for
                // the next Write.
                if (value == null) {
                    global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY mSG_ZR_CHANGE_NAME_NAOTIFY4;
                    value = mSG_ZR_CHANGE_NAME_NAOTIFY4 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY();
                    pb::ProtoReader.NoteObject(mSG_ZR_CHANGE_NAME_NAOTIFY4, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null) {
                global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY mSG_ZR_CHANGE_NAME_NAOTIFY5;
                value = mSG_ZR_CHANGE_NAME_NAOTIFY5 = new global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHANGE_NAME_NAOTIFY();
                pb::ProtoReader.NoteObject(mSG_ZR_CHANGE_NAME_NAOTIFY5, source);
            }
            return value;
        }
        /// <summary>
        /// Writes six fields in order: uid (1, varint), chatChannel (2, varint), hardFace (3,
        /// string), content (4, string), param (5, varint) and speakerInfo (6, length-delimited
        /// sub-message). The two strings and the sub-message are skipped when they are null, while
        /// the int fields are always written.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT value, ProtoWriter dest) {
            if ((value.GetType()) != (typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT)))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT), value.GetType());
            int num = value.uid;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num, dest);
            int num2 = value.chatChannel;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num2, dest);
            // hardFace and content are each checked for null on their own, so either one can be
            // absent while the other is still written.
            string text = value.hardFace;
            if (text != null) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(text, dest);
            }
            string text2 = value.content;
            if (text2 != null) {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
                pb::ProtoWriter.WriteString(text2, dest);
            }
            int num3 = value.param;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(num3, dest);
            // Field 6 uses the String wire type because sub-messages are length-delimited, just
            // like strings. A null speakerInfo means nothing at all is written for field 6.
            global::Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT.SpeakerInfo speakerInfo = value.speakerInfo;
            if (speakerInfo != null) {
                pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
                // StartSubItem and EndSubItem must enclose the nested Write and be given the same
                // token. EndSubItem uses that token to complete the length-delimited framing
                // around the bytes the nested Write produced. If they are unpaired or nested in
                // the wrong order, the length framing is broken for every field that follows.
                pb::SubItemToken val = pb::ProtoWriter.StartSubItem((object)speakerInfo, dest);
                // Overload resolution picks the Write that takes the nested SpeakerInfo type, so
                // the same type-check-then-fields pattern applies inside the sub-item.
                Write(speakerInfo, dest);
                pb::ProtoWriter.EndSubItem(val, dest);
            }
            // The outer message's extension data is appended after field 6, outside the sub-item,
            // so it belongs to MSG_ZR_CHAT and not to speakerInfo.
            pb::ProtoWriter.AppendExtensionData(value, dest);
        }
	}
}
