/*
 * Encodes and decodes several message classes to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static members of the partial Serializer type
 * model. Each message writer checks that the object is exactly its declared type, emits the known
 * fields in ascending field-number order, then appends any stored extension data. Each message
 * reader walks field headers until the reader reports none, creating the target object lazily and
 * registering it with the reader. Unknown field numbers are kept as extension data, so a read
 * followed by a write passes them on. The RefreshType enum is mapped to and from the fixed wire
 * numbers 0 to 3 in both directions.
 */
namespace Message.Server
{
    using Message.Server.Relation.Protocol.RZ;
    using ProtoBuf;
using ProtoBuf.Meta;
using System;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes into value when the caller passes one, overwriting only the fields present on
        /// the wire. With null, a new instance is created at the first field header, or after the
        /// loop when the message is empty, so the result is never null. Field 1 goes to
        /// characterUid and field 2 to friendUid; a repeated field simply overwrites, so the last
        /// occurrence wins.
        /// </summary>
        private static MSG_ZR_RECEIVE_HEART Read(MSG_ZR_RECEIVE_HEART value, ProtoReader source)
        {
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message, which ends the loop.
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        // The object is built only inside the first field case reached, so a
                        // caller-supplied instance is reused as is.
                        if (value == null)
                        {
                            MSG_ZR_RECEIVE_HEART heart = new MSG_ZR_RECEIVE_HEART();
                            // Registers the new object with the reader before its fields are
                            // filled, so the reader's object tracking refers to this instance.
                            ProtoReader.NoteObject(heart, source);
                            value = heart;
                        }
                        value.characterUid = source.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            MSG_ZR_RECEIVE_HEART heart2 = new MSG_ZR_RECEIVE_HEART();
                            ProtoReader.NoteObject(heart2, source);
                            value = heart2;
                        }
                        value.friendUid = source.ReadInt32();
                        break;

                    // A field number other than 1 or 2 is not dropped; its raw data is kept on the
                    // object as extension data, so a later Write can emit it again.
                    default:
                        if (value == null)
                        {
                            MSG_ZR_RECEIVE_HEART heart3 = new MSG_ZR_RECEIVE_HEART();
                            ProtoReader.NoteObject(heart3, source);
                            value = heart3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message, such as zero bytes, arrives here with no header read; creating the
            // instance now gives callers an all-default object rather than null.
            if (value == null)
            {
                MSG_ZR_RECEIVE_HEART heart4 = new MSG_ZR_RECEIVE_HEART();
                ProtoReader.NoteObject(heart4, source);
                value = heart4;
            }
            return value;
        }

        /// <summary>
        /// Emits Uid as field 1, CampId as field 2 and Type as field 3, all as varints, then any
        /// extension data. Integer fields are written even when zero, so a zero Uid still costs two
        /// bytes: header 0x08, which is (1 &lt;&lt; 3) | 0, followed by 0x00. The value must be
        /// non-null, since GetType is called on it first.
        /// </summary>
        private static void Write(MSG_ZR_REFRESH_RANKING value, ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived object could carry members this writer
            // does not encode, so it is rejected with an exception instead of being written
            // partially.
            if (value.GetType() != typeof(MSG_ZR_REFRESH_RANKING))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_REFRESH_RANKING), value.GetType());
            }
            int uid = value.Uid;
            // Under protobuf varint encoding a negative int32 takes ten bytes, while small
            // non-negative ids take one or two; for example 300 is written as 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            int campId = value.CampId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(campId, dest);
            MSG_ZR_REFRESH_RANKING.RefreshType type2 = value.Type;
            // The header is written first and the switch then supplies the matching number; for
            // RoleRank_Atk the bytes are 0x18, which is (3 << 3) | 0, and then 0x02.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Members are mapped by name to fixed wire numbers rather than cast, so the numbers on
            // the wire are 0 to 3 whatever underlying values the enum declares.
            switch (type2)
            {
                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Cap:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Lv:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Atk:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Def:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                // A value outside the four named members, such as an arbitrary integer cast to the
                // enum, has no wire number and is reported through the writer's enum exception.
                default:
                    ProtoWriter.ThrowEnumException(dest, type2);
                    break;
            }
            // Extension data captured by Read goes out last, after the known fields, so unknown
            // fields received earlier are forwarded.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Follows the same lazy-create and merge pattern as the other readers, with field 3
        /// translated from its wire number back to RefreshType. Wire 0 becomes RoleRank_Cap, 1
        /// RoleRank_Lv, 2 RoleRank_Atk and 3 RoleRank_Def; any other number goes to the enum
        /// exception instead of being stored.
        /// </summary>
        private static MSG_ZR_REFRESH_RANKING Read(MSG_ZR_REFRESH_RANKING value, ProtoReader source)
        {
            // Holds the decoded enum across loop iterations. The property is assigned only when
            // field 3 is actually present, so a message without field 3 leaves Type as it already
            // was on the object.
            MSG_ZR_REFRESH_RANKING.RefreshType type = default(MSG_ZR_REFRESH_RANKING.RefreshType);
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_ZR_REFRESH_RANKING ranking = new MSG_ZR_REFRESH_RANKING();
                            ProtoReader.NoteObject(ranking, source);
                            value = ranking;
                        }
                        value.Uid = source.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            MSG_ZR_REFRESH_RANKING ranking2 = new MSG_ZR_REFRESH_RANKING();
                            ProtoReader.NoteObject(ranking2, source);
                            value = ranking2;
                        }
                        value.CampId = source.ReadInt32();
                        break;

                    case 3:
                    {
                        if (value == null)
                        {
                            MSG_ZR_REFRESH_RANKING ranking3 = new MSG_ZR_REFRESH_RANKING();
                            ProtoReader.NoteObject(ranking3, source);
                            value = ranking3;
                        }
                        // Read as a plain int32 first so unknown numbers are caught before
                        // conversion; for example raw 1 maps to RoleRank_Lv.
                        int rawType = source.ReadInt32();
                        switch (rawType)
                        {
                            case 0:
                                type = MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Cap;
                                break;

                            case 1:
                                type = MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Lv;
                                break;

                            case 2:
                                type = MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Atk;
                                break;

                            case 3:
                                type = MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Def;
                                break;

                            default:
                                // Reports both the enum type and the raw number; when this throws,
                                // the assignment below is skipped.
                                source.ThrowEnumException(typeof(MSG_ZR_REFRESH_RANKING.RefreshType), rawType);
                                break;
                        }
                        value.Type = type;
                        break;
                    }
                    default:
                        if (value == null)
                        {
                            MSG_ZR_REFRESH_RANKING ranking4 = new MSG_ZR_REFRESH_RANKING();
                            ProtoReader.NoteObject(ranking4, source);
                            value = ranking4;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                MSG_ZR_REFRESH_RANKING ranking5 = new MSG_ZR_REFRESH_RANKING();
                ProtoReader.NoteObject(ranking5, source);
                value = ranking5;
            }
            return value;
        }

        /// <summary>
        /// Writes a RefreshType on its own under field number 1, using the same 0 to 3 mapping as
        /// the Type field of MSG_ZR_REFRESH_RANKING; for RoleRank_Def the bytes are 0x08 then 0x03.
        /// No subtype check or extension data applies, because an enum value has neither.
        /// </summary>
        private static void Write(MSG_ZR_REFRESH_RANKING.RefreshType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // This mapping must stay identical to the one in the message writer and in both
            // readers; changing it in only one place would make values decode as a different rank
            // type.
            switch (value)
            {
                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Cap:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Lv:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Atk:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Def:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 at the reader's current position and converts it. The incoming type
        /// argument is not consulted, so the result depends only on the wire number. No field
        /// header is read here, so the caller must already have consumed it.
        /// </summary>
        private static MSG_ZR_REFRESH_RANKING.RefreshType Read(MSG_ZR_REFRESH_RANKING.RefreshType type, ProtoReader source)
        {
            int rawType = source.ReadInt32();
            switch (rawType)
            {
                case 0:
                    return MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Cap;

                case 1:
                    return MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Lv;

                case 2:
                    return MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Atk;

                case 3:
                    return MSG_ZR_REFRESH_RANKING.RefreshType.RoleRank_Def;
            }
            // Reached only for numbers outside 0 to 3, such as 7 or -1; the exception names the
            // enum type and the raw number.
            source.ThrowEnumException(typeof(MSG_ZR_REFRESH_RANKING.RefreshType), rawType);
            // Gives the method a return value on every path after the enum exception call.
            return default(MSG_ZR_REFRESH_RANKING.RefreshType);
        }

        /// <summary>
        /// Writes mainId as field 1 and subId as field 2, both present even at zero, then the
        /// extension data; for example mainId 3 and subId 0 encode as 0x08 0x03 0x10 0x00.
        /// </summary>
        private static void Write(MSG_ZR_REGISTER value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_REGISTER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_REGISTER), value.GetType());
            }
            int mainId = value.mainId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mainId, dest);
            int subId = value.subId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(subId, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 fills mainId and field 2 fills subId. Fields absent from the stream keep
        /// whatever the supplied object already held, or the constructor's values for a new object.
        /// </summary>
        private static MSG_ZR_REGISTER Read(MSG_ZR_REGISTER value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_ZR_REGISTER register = new MSG_ZR_REGISTER();
                            ProtoReader.NoteObject(register, source);
                            value = register;
                        }
                        value.mainId = source.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            MSG_ZR_REGISTER register2 = new MSG_ZR_REGISTER();
                            ProtoReader.NoteObject(register2, source);
                            value = register2;
                        }
                        value.subId = source.ReadInt32();
                        break;

                    // Unknown numbers, for example a field 3, are kept as extension data rather
                    // than causing a failure.
                    default:
                        if (value == null)
                        {
                            MSG_ZR_REGISTER register3 = new MSG_ZR_REGISTER();
                            ProtoReader.NoteObject(register3, source);
                            value = register3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                MSG_ZR_REGISTER register4 = new MSG_ZR_REGISTER();
                ProtoReader.NoteObject(register4, source);
                value = register4;
            }
            return value;
        }

        /// <summary>
        /// Uses the same two-varint layout as the heart messages: characterUid as field 1 and
        /// friendUid as field 2, both written even when zero.
        /// </summary>
        private static void Write(MSG_ZR_REMOVE_FRIEND value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_REMOVE_FRIEND))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_REMOVE_FRIEND), value.GetType());
            }
            int characterUid = value.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterUid, dest);
            int friendUid = value.friendUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendUid, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirrors the writer: field 1 goes to characterUid and field 2 to friendUid, other numbers
        /// go to extension data, and an empty stream still yields a new instance.
        /// </summary>
        private static MSG_ZR_REMOVE_FRIEND Read(MSG_ZR_REMOVE_FRIEND value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_ZR_REMOVE_FRIEND friend = new MSG_ZR_REMOVE_FRIEND();
                            ProtoReader.NoteObject(friend, source);
                            value = friend;
                        }
                        value.characterUid = source.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            MSG_ZR_REMOVE_FRIEND friend2 = new MSG_ZR_REMOVE_FRIEND();
                            ProtoReader.NoteObject(friend2, source);
                            value = friend2;
                        }
                        value.friendUid = source.ReadInt32();
                        break;

                    default:
                        if (value == null)
                        {
                            MSG_ZR_REMOVE_FRIEND friend3 = new MSG_ZR_REMOVE_FRIEND();
                            ProtoReader.NoteObject(friend3, source);
                            value = friend3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                MSG_ZR_REMOVE_FRIEND friend4 = new MSG_ZR_REMOVE_FRIEND();
                ProtoReader.NoteObject(friend4, source);
                value = friend4;
            }
            return value;
        }

        /// <summary>
        /// Emits Name as length-delimited field 1 and Limit, Id and Group as varint fields 2, 3 and
        /// 4. Name is the only optional field: when it is null no bytes are written for it, so a
        /// reader leaves Name unchanged.
        /// </summary>
        private static void Write(MSG_ZR_SAVE_TURNTABLE_HISTORY value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_SAVE_TURNTABLE_HISTORY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_SAVE_TURNTABLE_HISTORY), value.GetType());
            }
            string name = value.Name;
            if (name != null)
            {
                // A string field is the header 0x0A, which is (1 << 3) | 2, then a length prefix,
                // then the UTF-8 bytes; "ab" becomes 0x0A 0x02 0x61 0x62.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            int limit = value.Limit;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(limit, dest);
            int id = value.Id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            int group = value.Group;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Each known case ends with continue, so the loop skips the code after the switch. Only
        /// field numbers that match no case reach that code, which therefore acts as the default
        /// branch.
        /// </summary>
        private static MSG_ZR_SAVE_TURNTABLE_HISTORY Read(MSG_ZR_SAVE_TURNTABLE_HISTORY value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MSG_ZR_SAVE_TURNTABLE_HISTORY history = new MSG_ZR_SAVE_TURNTABLE_HISTORY();
                            ProtoReader.NoteObject(history, source);
                            value = history;
                        }
                        string name = source.ReadString();
                        // A null string is not assigned, so in that case the object keeps its
                        // existing Name.
                        if (name != null)
                        {
                            value.Name = name;
                        }
                        continue;
                    }
                    case 2:
                        if (value == null)
                        {
                            MSG_ZR_SAVE_TURNTABLE_HISTORY history2 = new MSG_ZR_SAVE_TURNTABLE_HISTORY();
                            ProtoReader.NoteObject(history2, source);
                            value = history2;
                        }
                        value.Limit = source.ReadInt32();
                        continue;

                    case 3:
                        if (value == null)
                        {
                            MSG_ZR_SAVE_TURNTABLE_HISTORY history3 = new MSG_ZR_SAVE_TURNTABLE_HISTORY();
                            ProtoReader.NoteObject(history3, source);
                            value = history3;
                        }
                        value.Id = source.ReadInt32();
                        continue;

                    case 4:
                        if (value == null)
                        {
                            MSG_ZR_SAVE_TURNTABLE_HISTORY history4 = new MSG_ZR_SAVE_TURNTABLE_HISTORY();
                            ProtoReader.NoteObject(history4, source);
                            value = history4;
                        }
                        value.Group = source.ReadInt32();
                        continue;
                }
                // Reached only for unknown field numbers. The object is created if this is the
                // first field seen, then the raw field is kept as extension data.
                if (value == null)
                {
                    MSG_ZR_SAVE_TURNTABLE_HISTORY history5 = new MSG_ZR_SAVE_TURNTABLE_HISTORY();
                    ProtoReader.NoteObject(history5, source);
                    value = history5;
                }
                source.AppendExtensionData(value);
            }
            // Covers a stream with no fields at all, so the method never returns null.
            if (value == null)
            {
                MSG_ZR_SAVE_TURNTABLE_HISTORY history6 = new MSG_ZR_SAVE_TURNTABLE_HISTORY();
                ProtoReader.NoteObject(history6, source);
                value = history6;
            }
            return value;
        }

        /// <summary>
        /// Writes uid as varint field 1, then name as string field 2 only when it is non-null. An
        /// empty string is still written, as header 0x12, which is (2 &lt;&lt; 3) | 2, followed by
        /// length 0.
        /// </summary>
        private static void Write(MSG_ZR_SEARCH_FAMILY value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_SEARCH_FAMILY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_SEARCH_FAMILY), value.GetType());
            }
            int uid = value.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            string name = value.name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 sets uid, and field 2 sets name when the read string is non-null. Unknown fields
        /// and the empty-message case are handled as in the other readers.
        /// </summary>
        private static MSG_ZR_SEARCH_FAMILY Read(MSG_ZR_SEARCH_FAMILY value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_ZR_SEARCH_FAMILY family = new MSG_ZR_SEARCH_FAMILY();
                            ProtoReader.NoteObject(family, source);
                            value = family;
                        }
                        value.uid = source.ReadInt32();
                        break;

                    case 2:
                    {
                        if (value == null)
                        {
                            MSG_ZR_SEARCH_FAMILY family2 = new MSG_ZR_SEARCH_FAMILY();
                            ProtoReader.NoteObject(family2, source);
                            value = family2;
                        }
                        string name = source.ReadString();
                        if (name != null)
                        {
                            value.name = name;
                        }
                        break;
                    }
                    default:
                        if (value == null)
                        {
                            MSG_ZR_SEARCH_FAMILY family3 = new MSG_ZR_SEARCH_FAMILY();
                            ProtoReader.NoteObject(family3, source);
                            value = family3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                MSG_ZR_SEARCH_FAMILY family4 = new MSG_ZR_SEARCH_FAMILY();
                ProtoReader.NoteObject(family4, source);
                value = family4;
            }
            return value;
        }

        /// <summary>
        /// Uses the same layout as the family search: characterUid as varint field 1 and name as
        /// optional string field 2, skipped entirely when null.
        /// </summary>
        private static void Write(MSG_ZR_SEARCH_FRIEND value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_SEARCH_FRIEND))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_SEARCH_FRIEND), value.GetType());
            }
            int characterUid = value.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterUid, dest);
            string name = value.name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 fills characterUid and field 2 fills name, skipping a null string; an absent
        /// name leaves the object's current value in place.
        /// </summary>
        private static MSG_ZR_SEARCH_FRIEND Read(MSG_ZR_SEARCH_FRIEND value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_ZR_SEARCH_FRIEND friend = new MSG_ZR_SEARCH_FRIEND();
                            ProtoReader.NoteObject(friend, source);
                            value = friend;
                        }
                        value.characterUid = source.ReadInt32();
                        break;

                    case 2:
                    {
                        if (value == null)
                        {
                            MSG_ZR_SEARCH_FRIEND friend2 = new MSG_ZR_SEARCH_FRIEND();
                            ProtoReader.NoteObject(friend2, source);
                            value = friend2;
                        }
                        string name = source.ReadString();
                        if (name != null)
                        {
                            value.name = name;
                        }
                        break;
                    }
                    default:
                        if (value == null)
                        {
                            MSG_ZR_SEARCH_FRIEND friend3 = new MSG_ZR_SEARCH_FRIEND();
                            ProtoReader.NoteObject(friend3, source);
                            value = friend3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                MSG_ZR_SEARCH_FRIEND friend4 = new MSG_ZR_SEARCH_FRIEND();
                ProtoReader.NoteObject(friend4, source);
                value = friend4;
            }
            return value;
        }

        /// <summary>
        /// Writes PcUid as field 1 and EmailId as field 2, both as varints; a negative EmailId
        /// still round-trips but takes ten bytes on the wire.
        /// </summary>
        private static void Write(MSG_ZR_SEND_EMAIL value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_SEND_EMAIL))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_SEND_EMAIL), value.GetType());
            }
            int pcUid = value.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pcUid, dest);
            int emailId = value.EmailId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(emailId, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 goes to PcUid and field 2 to EmailId. Other numbers become extension data, and a
        /// message with no fields yields a fresh instance.
        /// </summary>
        private static MSG_ZR_SEND_EMAIL Read(MSG_ZR_SEND_EMAIL value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_ZR_SEND_EMAIL email = new MSG_ZR_SEND_EMAIL();
                            ProtoReader.NoteObject(email, source);
                            value = email;
                        }
                        value.PcUid = source.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            MSG_ZR_SEND_EMAIL email2 = new MSG_ZR_SEND_EMAIL();
                            ProtoReader.NoteObject(email2, source);
                            value = email2;
                        }
                        value.EmailId = source.ReadInt32();
                        break;

                    default:
                        if (value == null)
                        {
                            MSG_ZR_SEND_EMAIL email3 = new MSG_ZR_SEND_EMAIL();
                            ProtoReader.NoteObject(email3, source);
                            value = email3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                MSG_ZR_SEND_EMAIL email4 = new MSG_ZR_SEND_EMAIL();
                ProtoReader.NoteObject(email4, source);
                value = email4;
            }
            return value;
        }

        /// <summary>
        /// Uses the same field numbers and types as the MSG_ZR_RECEIVE_HEART reader above:
        /// characterUid as field 1 and friendUid as field 2. Bytes written here therefore decode
        /// field for field in that reader.
        /// </summary>
        private static void Write(MSG_ZR_SEND_HEART value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_ZR_SEND_HEART))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_SEND_HEART), value.GetType());
            }
            int characterUid = value.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterUid, dest);
            int friendUid = value.friendUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendUid, dest);
            // Extension data is written after both known fields, as in the other message writers.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
