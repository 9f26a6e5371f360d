/*
 * Hand-written protobuf-net serialization for three server-to-client message types: an emoticon
 * event, a list of emoticon events, and a dungeon-entry reply, plus a standalone encoder for the
 * dungeon-type enum. Each message has a Write method that emits fields in ascending field-number
 * order and a Read method that loops over field headers until the reader reports the end of the
 * current message or sub-message. Nested messages are framed with StartSubItem/EndSubItem tokens,
 * and each framed item is handed to the matching Write or Read overload chosen by C# overload
 * resolution. These overloads live in a partial class, so the CHAR_SIMPLE_INFO and CHARACTER_ENTER
 * overloads they call are defined elsewhere in the same class. Unknown fields are kept as
 * extension data on read and written back after the known fields.
 */
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes an emoticon event as two varint fields: 1 holds character_instance_id and 2
        /// holds emot_id. Both fields are written even when they are zero. For example, emot_id = 5
        /// becomes header byte 0x10 ((2 &lt;&lt; 3) | 0) followed by 0x05.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check means a subclass instance is rejected rather than silently
            // encoded as its base type.
            if ((obj.GetType()) != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON), (obj).GetType());
            }
            // A negative int32 encoded as a varint takes ten bytes under the protobuf encoding, so
            // negative ids make the message noticeably larger.
            int characterInstanceId = (obj).character_instance_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(characterInstanceId, writer);
            int emotId = (obj).emot_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(emotId, writer);
            // Writes any unknown fields captured by an earlier Read after the known ones, so a
            // message passed through this code keeps fields it does not understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an emoticon event into obj, or into a new instance when obj is null, so a caller
        /// can merge fields into an existing object. Fields may arrive in any order. A repeated
        /// field number overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily at the first field and registered with
                        // NoteObject. The creation is repeated in each branch because any field
                        // may come first.
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON(), reader);
                        (obj).character_instance_id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON(), reader);
                        (obj).emot_id = reader.ReadInt32();
                        break;
                    // Unrecognized field numbers are stored as extension data instead of being
                    // dropped, so Write can emit them again.
                    default:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload still produces a fresh, registered object, so callers never get
            // null back.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes the list message as repeated field 1. Each element is a length-delimited
        /// PKS_ZC_EMOTICON sub-message written by the overload above. A null list writes nothing
        /// for field 1, and an empty list also writes nothing, so the two cannot be told apart on
        /// the wire.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType()) != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST), (obj).GetType());
            }
            // The field is read once into a local so the loop enumerates a single list reference.
            global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON> list = (obj).emoticonList;
            if (list != null)
            {
                // The struct enumerator is used directly. Changing the list while it is being
                // written makes MoveNext throw.
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    // Header byte 0x0A ((1 << 3) | 2) marks a length-delimited entry. The length
                    // comes from the sub-item token.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can fill
                    // in the element's byte length. The pair must stay balanced.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                    Write(en.Current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the list message. Each run of consecutive field-1 headers is consumed as a batch
        /// of PKS_ZC_EMOTICON sub-messages, and any other field goes to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST(), reader);
                        // Picks up the list already on obj, if any, so new items go after existing
                        // ones instead of replacing them.
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON> emoticonListList = (obj).emoticonList;
                        if (emoticonListList == null)
                            emoticonListList = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON>();
                        // Remembers the current field number so that the following loop only keeps
                        // reading while the next header repeats it.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            // Each element is read inside its own sub-item window. This lets the
                            // nested Read loop stop at the element's length boundary instead of
                            // running into the parent's fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default means each element is a new object, built by the
                            // nested Read's empty-payload path if needed.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON item = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICON), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            emoticonListList.Add(item);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    default:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // As with the single message, empty input returns a new, registered instance instead
            // of null.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_EMOTICONLIST(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes a dungeon-entry reply as eleven fields in order. Fields 1 and 6 are enums mapped
        /// by hand to fixed wire numbers. Fields 2–4, 8 and 10 are int32 varints, and field 11 is a
        /// varint bool. Field 5 holds repeated character sub-messages, field 7 an optional nested
        /// character-enter message, and field 9 an optional string. Scalars are always written.
        /// Reference fields are skipped when null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType()) != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON), (obj).GetType());
            }
            // Result is converted through an explicit switch rather than a cast, so the wire
            // numbers stay fixed at 0–17 whatever underlying values the enum members have.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT result = (obj).Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // For example, LEVEL_TOO_LOW is written as 5, giving the bytes 0x08 0x05.
            switch (result)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.CHANNEL_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NOT_IN_ZONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.CHANNEL_DOES_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.INVALID_DUNGEON_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.LEVEL_TOO_LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.LEVEL_TOO_HIGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.GEAR_SCORE_TOO_LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.GEAR_SCORE_TOO_HIGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.INVALID_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.PREREQUISITE_QUEST_NOT_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.INVALID_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.WEEKLY_LIMIT_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.DAILY_LIMIT_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.MAX_PLAYER_COUNT_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NOT_IN_PARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.CONDITION_DO_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                // A value outside the listed members, such as an integer cast to RESULT, is
                // rejected by ThrowEnumException and nothing is written for it. The field header
                // has already been emitted by this point.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            int dungeonId = (obj).DungeonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
            int channel = (obj).Channel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            int dungeonUid = (obj).DungeonUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonUid, writer);
            // Same framing as the emoticon list, with field number 5 (header byte 0x2A). A null
            // list writes nothing.
            global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO> list = (obj).CharacterList;
            if (list != null)
            {
                global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                    // This resolves to the PKS_ZC_CHAR_SIMPLE_INFO overload of Write defined
                    // elsewhere in this partial class.
                    Write(en.Current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // DungeonType is mapped to 0–4 in the same way as RESULT. The last overload in this
            // class repeats the same table.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType dungeonType = (obj).Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            switch (dungeonType)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Instance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Field:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Holedungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Duel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Guild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, dungeonType);
                    break;
            }
            // myself is optional. When null, no field-7 header is written, so on read the receiver
            // keeps whatever value its object already had.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER myself = (obj).myself;
            if (myself != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // Header byte 0x3A ((7 << 3) | 2) precedes the nested message. The token records
                // where its length belongs.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myself, writer);
                Write(myself, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int memberUid = (obj).memberUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(memberUid, writer);
            // A null startTime is left out entirely, while an empty string is written as a
            // zero-length field 9.
            string startTime = (obj).startTime;
            if (startTime != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(startTime, writer);
            }
            int reviveCount = (obj).reviveCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(reviveCount, writer);
            // A bool goes out as varint 0 or 1 under header 0x58 ((11 << 3) | 0).
            bool canQuickFinish = (obj).canQuickFinish;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(canQuickFinish, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a dungeon-entry reply field by field into obj, or into a new object. Enum fields
        /// are checked against the same number table Write uses, and unknown numbers are rejected.
        /// Nested messages go through the overloads for their types.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON obj, global::ProtoBuf.ProtoReader reader)
        {
            // These locals hold the decoded enum values before they are assigned. If field 1 or 6
            // never appears, the property keeps whatever value the object already had.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType dungeonType = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        // A separate owner reference is captured before reading, and the enum is
                        // assigned to it after the value is mapped.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON resultOwner = obj;
                        // The raw wire number is mapped back through the same table as Write. For
                        // example, 13 becomes WEEKLY_LIMIT_REACHED.
                        int resultValue = reader.ReadInt32();
                        switch (resultValue)
                        {
                            case 0:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.CHANNEL_IS_FULL;
                                break;
                            case 2:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NOT_IN_ZONE;
                                break;
                            case 3:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.CHANNEL_DOES_NOT_EXIST;
                                break;
                            case 4:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.INVALID_DUNGEON_ID;
                                break;
                            case 5:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.LEVEL_TOO_LOW;
                                break;
                            case 6:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.LEVEL_TOO_HIGH;
                                break;
                            case 7:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.GEAR_SCORE_TOO_LOW;
                                break;
                            case 8:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.GEAR_SCORE_TOO_HIGH;
                                break;
                            case 9:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.INVALID_STAGE;
                                break;
                            case 10:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.PREREQUISITE_QUEST_NOT_FINISHED;
                                break;
                            case 11:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.EXPIRED;
                                break;
                            case 12:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.INVALID_TIME;
                                break;
                            case 13:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.WEEKLY_LIMIT_REACHED;
                                break;
                            case 14:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.DAILY_LIMIT_REACHED;
                                break;
                            case 15:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.MAX_PLAYER_COUNT_REACHED;
                                break;
                            case 16:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.NOT_IN_PARTY;
                                break;
                            case 17:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT.CONDITION_DO_NOT_MATCH;
                                break;
                            // An unknown number such as 42 is rejected by ThrowEnumException, so
                            // an unmapped value is not stored in Result.
                            default:
                                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.RESULT), resultValue);
                                break;
                        }
                        resultOwner.Result = result;
                        break;
                    case 2:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        (obj).DungeonId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        (obj).Channel = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        (obj).DungeonUid = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        // Existing entries on the object's list are kept, and decoded characters
                        // are added after them.
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO> characterListList = (obj).CharacterList;
                        if (characterListList == null)
                            characterListList = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO>();
                        // Batches consecutive field-5 headers in the same way as the emoticon list
                        // reader.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Calls the PKS_ZC_CHAR_SIMPLE_INFO Read overload with default, so
                            // each entry starts as a new object.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO item = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_SIMPLE_INFO), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Items are added in wire order, which matches the order Write
                            // enumerated them.
                            characterListList.Add(item);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    case 6:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON typeOwner = obj;
                        // Mapping 0–4 back to DungeonType mirrors the writer. For example, 3
                        // becomes Matchmaking_Duel.
                        int typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                dungeonType = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Instance;
                                break;
                            case 1:
                                dungeonType = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Field;
                                break;
                            case 2:
                                dungeonType = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Holedungeon;
                                break;
                            case 3:
                                dungeonType = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Duel;
                                break;
                            case 4:
                                dungeonType = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Guild;
                                break;
                            // Any other number is rejected in the same way as an unknown RESULT.
                            default:
                                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType), typeValue);
                                break;
                        }
                        typeOwner.Type = dungeonType;
                        break;
                    case 7:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON myselfOwner = obj;
                        // The existing myself object is passed into the nested Read, so a second
                        // field 7 merges into the same instance instead of replacing it.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER existingMyself = (obj).myself;
                        {
                            // The sub-item window limits the nested Read to the bytes of this
                            // field.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_ENTER myself = Read(existingMyself, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The owner is updated only when the nested Read returns an object. A
                            // null result leaves the previous value in place.
                            if (myself != null)
                                myselfOwner.myself = myself;
                        }
                        break;
                    case 8:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        (obj).memberUid = reader.ReadInt32();
                        break;
                    case 9:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON startTimeOwner = obj;
                        // A zero-length field 9 gives an empty string, so an empty startTime
                        // survives a write and read.
                        string startTime = reader.ReadString();
                        if (startTime != null)
                            startTimeOwner.startTime = startTime;
                        break;
                    case 10:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        (obj).reviveCount = reader.ReadInt32();
                        break;
                    case 11:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        (obj).canQuickFinish = reader.ReadBoolean();
                        break;
                    // Unknown fields, including any added after field 11, are kept as extension
                    // data so they can be written out again.
                    default:
                        if (obj == null)
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A zero-length payload still yields a registered instance with default fields.
            if (obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a bare DungeonType as if it were a one-field message: field 1, varint, using the
        /// same 0–4 table as field 6 above. This overload does not call AppendExtensionData,
        /// because an enum has no extension storage.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the switch, so an invalid value fails only after the
            // header has been emitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Instance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Field:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Holedungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Duel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_DUNGEON.DungeonType.Matchmaking_Guild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                // Values outside the five members are rejected, matching the behavior of the
                // field-6 writer.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
    }
}
