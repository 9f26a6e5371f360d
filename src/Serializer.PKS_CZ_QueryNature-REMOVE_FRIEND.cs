/*
 * Converts a set of game protocol messages to and from the protobuf wire format, using static Read
 * and Write methods that are overloaded by message type. Each Write first rejects any subclass of
 * its type. It then emits the known fields in ascending field number as varints and finally
 * replays any unknown fields kept from an earlier read. Each Read pulls field headers until the
 * reader reports zero, creates the message lazily on the first field and registers it with the
 * reader, assigns known fields and stores every other field as extension data. A Read that sees no
 * field still returns a new empty message, so callers get an instance rather than null. Field
 * numbers and wire types in a Write must match its Read, or the reading side parks the data as
 * extension data.
 */
using Message.Server.Game.Protocol.CZ;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes a nature query. Field 1 is a single int32, field 2 is a repeated int32 accepted
        /// in packed or unpacked form, and any other field goes to extension data. A non-null
        /// message passed in is filled in place.
        /// </summary>
        private static PKS_CZ_QueryNature Read(PKS_CZ_QueryNature message, ProtoReader reader)
        {
            // ReadFieldHeader returns zero at the end of this message's bytes, which ends the
            // loop; a field that repeats simply runs its branch again.
            for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
            {
                if (field == 1)
                {
                    // The instance is created only once a field arrives, so a caller-supplied
                    // message is kept and updated rather than replaced.
                    if (message == null)
                    {
                        PKS_CZ_QueryNature pksCzQueryNature = new PKS_CZ_QueryNature();
                        // Registering the object with the reader right after construction lets the
                        // reader track it before any field is assigned; the same three steps recur
                        // in every branch below.
                        ProtoReader.NoteObject(pksCzQueryNature, reader);
                        message = pksCzQueryNature;
                    }
                    // If field 1 occurs twice, the later value overwrites the earlier one, e.g.
                    // values 4 then 9 leave instanceID at 9.
                    message.instanceID = reader.ReadInt32();
                }
                else if (field == 2)
                {
                    if (message == null)
                    {
                        PKS_CZ_QueryNature pksCzQueryNature = new PKS_CZ_QueryNature();
                        ProtoReader.NoteObject(pksCzQueryNature, reader);
                        message = pksCzQueryNature;
                    }
                    // Values are appended to the list already on the message, so entries present
                    // before the read are kept and new ones follow them.
                    List<int> natureID = message.NatureID;
                    if (natureID == null)
                    {
                        natureID = new List<int>();
                    }
                    // A length-delimited wire type means the packed form, a byte-length prefix
                    // followed by back-to-back varints; any other wire type is the unpacked form
                    // with one header per value.
                    if (reader.WireType != WireType.String)
                    {
                        // The current field number is kept so TryReadFieldHeader consumes the next
                        // header only when it is field 2 again; for headers 2, 2, 2, 1 the loop
                        // adds three values and leaves header 1 for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // A do-while is used because the outer loop already consumed the
                            // header for the first value, so one value must be read before
                            // checking for more.
                            natureID.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and confines reading to that many
                        // bytes; the returned token has to be handed back to EndSubItem.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            // HasSubValue reports false once the packed block's bytes are used up,
                            // e.g. a 3-byte block holding varints 1, 2, 3 yields three values and
                            // then stops.
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                break;
                            }
                            natureID.Add(reader.ReadInt32());
                        }
                        // Closing the sub-item returns the reader to the enclosing message so the
                        // outer loop can read the next header.
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                }
                else
                {
                    // Unknown field numbers are not dropped: the raw field is stored on the
                    // message so a later Write can emit it again.
                    if (message == null)
                    {
                        PKS_CZ_QueryNature pksCzQueryNature = new PKS_CZ_QueryNature();
                        ProtoReader.NoteObject(pksCzQueryNature, reader);
                        message = pksCzQueryNature;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // With an empty payload the loop body never runs, and this fallback supplies a fresh
            // registered instance so the method never returns null.
            if (message == null)
            {
                PKS_CZ_QueryNature pksCzQueryNature = new PKS_CZ_QueryNature();
                ProtoReader.NoteObject(pksCzQueryNature, reader);
                message = pksCzQueryNature;
            }
            return message;
        }

        /// <summary>
        /// Encodes a quest completion as field 1 holding quest_id, followed by any kept extension
        /// fields.
        /// </summary>
        private static void Write(PKS_CZ_QUEST_COMPLETE message, ProtoWriter writer)
        {
            // Only the exact type is written because the method knows only this type's fields; a
            // subclass would lose its own data, so it is rejected with an exception.
            if (message.GetType() != typeof(PKS_CZ_QUEST_COMPLETE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUEST_COMPLETE), message.GetType());
            }
            int quest_id = message.quest_id;
            // Field 1 is written even when quest_id is zero, so the value is always on the wire;
            // quest_id 5 becomes the header byte 0x08, which is (1 << 3) | 0, followed by the byte
            // 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quest_id, writer);
            // Extension data goes after the known fields, reproducing unknown fields that an
            // earlier Read stored on this message.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 sets quest_id, with the last occurrence winning, and
        /// every other field becomes extension data.
        /// </summary>
        private static PKS_CZ_QUEST_COMPLETE Read(PKS_CZ_QUEST_COMPLETE message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_COMPLETE pksCzQuestComplete = new PKS_CZ_QUEST_COMPLETE();
                        ProtoReader.NoteObject(pksCzQuestComplete, reader);
                        message = pksCzQuestComplete;
                    }
                    message.quest_id = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_COMPLETE pksCzQuestComplete = new PKS_CZ_QUEST_COMPLETE();
                        ProtoReader.NoteObject(pksCzQuestComplete, reader);
                        message = pksCzQuestComplete;
                    }
                    // Unknown fields are kept so that a later Write of the same instance can
                    // reproduce them.
                    reader.AppendExtensionData(message);
                }
            }
            // If no field was read there is no instance yet; creating one here keeps the result
            // non-null for an empty payload.
            if (message == null)
            {
                PKS_CZ_QUEST_COMPLETE pksCzQuestComplete = new PKS_CZ_QUEST_COMPLETE();
                ProtoReader.NoteObject(pksCzQuestComplete, reader);
                message = pksCzQuestComplete;
            }
            return message;
        }

        /// <summary>
        /// Uses the same single-field layout as the quest completion message, with instanceID in
        /// field 1; the two produce identical bytes for the same value, so the caller must already
        /// know which type it is decoding.
        /// </summary>
        private static void Write(PKS_CZ_QUEST_PLAY_WRAP message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_QUEST_PLAY_WRAP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUEST_PLAY_WRAP), message.GetType());
            }
            int instanceID = message.instanceID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 on a negative instanceID produces a sign-extended ten-byte varint,
            // because int32 varints are not zigzag encoded.
            ProtoWriter.WriteInt32(instanceID, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads instanceID from field 1; a payload without field 1 leaves the field at whatever
        /// the instance holds, which for a new instance is its constructor value.
        /// </summary>
        private static PKS_CZ_QUEST_PLAY_WRAP Read(PKS_CZ_QUEST_PLAY_WRAP message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_PLAY_WRAP pksCzQuestPlayWrap = new PKS_CZ_QUEST_PLAY_WRAP();
                        ProtoReader.NoteObject(pksCzQuestPlayWrap, reader);
                        message = pksCzQuestPlayWrap;
                    }
                    message.instanceID = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_PLAY_WRAP pksCzQuestPlayWrap = new PKS_CZ_QUEST_PLAY_WRAP();
                        ProtoReader.NoteObject(pksCzQuestPlayWrap, reader);
                        message = pksCzQuestPlayWrap;
                    }
                    // Any field other than 1, including fields this method does not know, is kept
                    // instead of causing an error.
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                PKS_CZ_QUEST_PLAY_WRAP pksCzQuestPlayWrap = new PKS_CZ_QUEST_PLAY_WRAP();
                ProtoReader.NoteObject(pksCzQuestPlayWrap, reader);
                message = pksCzQuestPlayWrap;
            }
            return message;
        }

        /// <summary>
        /// Writes targetID as field 1 and targetType as field 2, in that order; the reader accepts
        /// them in any order.
        /// </summary>
        private static void Write(PKS_CZ_QUEST_WRAP message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_QUEST_WRAP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUEST_WRAP), message.GetType());
            }
            int targetID = message.targetID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetID, writer);
            int targetType = message.targetType;
            // Field 2 with wire type Variant gives the header byte 0x10, so targetType 3 is
            // followed by the byte 0x03.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetType, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Each field number has its own branch, and each branch repeats the lazy creation because
        /// either field may be the first one in the stream.
        /// </summary>
        private static PKS_CZ_QUEST_WRAP Read(PKS_CZ_QUEST_WRAP message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_WRAP pksCzQuestWrap = new PKS_CZ_QUEST_WRAP();
                        ProtoReader.NoteObject(pksCzQuestWrap, reader);
                        message = pksCzQuestWrap;
                    }
                    message.targetID = reader.ReadInt32();
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_WRAP pksCzQuestWrap = new PKS_CZ_QUEST_WRAP();
                        ProtoReader.NoteObject(pksCzQuestWrap, reader);
                        message = pksCzQuestWrap;
                    }
                    // targetType is stored as read; a second field-2 occurrence replaces the
                    // first.
                    message.targetType = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_QUEST_WRAP pksCzQuestWrap = new PKS_CZ_QUEST_WRAP();
                        ProtoReader.NoteObject(pksCzQuestWrap, reader);
                        message = pksCzQuestWrap;
                    }
                    // Field numbers other than 1 and 2 land here.
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                PKS_CZ_QUEST_WRAP pksCzQuestWrap = new PKS_CZ_QUEST_WRAP();
                ProtoReader.NoteObject(pksCzQuestWrap, reader);
                message = pksCzQuestWrap;
            }
            return message;
        }

        /// <summary>
        /// The message carries no fields of its own, so the output is empty unless extension data
        /// was kept from an earlier read.
        /// </summary>
        private static void Write(PKS_CZ_QUICK_FINISH_DUNGEON message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_QUICK_FINISH_DUNGEON))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUICK_FINISH_DUNGEON), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// With no known fields, every field encountered is routed to extension data.
        /// </summary>
        private static PKS_CZ_QUICK_FINISH_DUNGEON Read(PKS_CZ_QUICK_FINISH_DUNGEON message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                // The first field of any number triggers creation, since no branch is tied to a
                // particular field.
                if (message == null)
                {
                    PKS_CZ_QUICK_FINISH_DUNGEON pksCzQuickFinishDungeon = new PKS_CZ_QUICK_FINISH_DUNGEON();
                    ProtoReader.NoteObject(pksCzQuickFinishDungeon, reader);
                    message = pksCzQuickFinishDungeon;
                }
                reader.AppendExtensionData(message);
            }
            // This is the usual path for this message: an empty payload produces no field headers,
            // so the instance is created here.
            if (message == null)
            {
                PKS_CZ_QUICK_FINISH_DUNGEON pksCzQuickFinishDungeon = new PKS_CZ_QUICK_FINISH_DUNGEON();
                ProtoReader.NoteObject(pksCzQuickFinishDungeon, reader);
                message = pksCzQuickFinishDungeon;
            }
            return message;
        }

        /// <summary>
        /// Writes TaskId as field 1; the encoding matches the refresh-daily-quest-stars message
        /// below, field for field.
        /// </summary>
        private static void Write(PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS), message.GetType());
            }
            int taskId = message.TaskId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(taskId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads TaskId from field 1, with later occurrences overwriting earlier ones; other fields
        /// become extension data.
        /// </summary>
        private static PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS Read(PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS pksCzQuickRefreshDailyQuestStars = new PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS();
                        ProtoReader.NoteObject(pksCzQuickRefreshDailyQuestStars, reader);
                        message = pksCzQuickRefreshDailyQuestStars;
                    }
                    message.TaskId = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS pksCzQuickRefreshDailyQuestStars = new PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS();
                        ProtoReader.NoteObject(pksCzQuickRefreshDailyQuestStars, reader);
                        message = pksCzQuickRefreshDailyQuestStars;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // An empty payload leaves TaskId at the new instance's constructor value.
            if (message == null)
            {
                PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS pksCzQuickRefreshDailyQuestStars = new PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS();
                ProtoReader.NoteObject(pksCzQuickRefreshDailyQuestStars, reader);
                message = pksCzQuickRefreshDailyQuestStars;
            }
            return message;
        }

        /// <summary>
        /// Fieldless message: only extension data, if any, is written.
        /// </summary>
        private static void Write(PKS_CZ_QUIT_FAMILY message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_QUIT_FAMILY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUIT_FAMILY), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Has the same structure as the dungeon quick-finish read: no known fields, so every field
        /// is stored as extension data and an empty payload yields a new instance.
        /// </summary>
        private static PKS_CZ_QUIT_FAMILY Read(PKS_CZ_QUIT_FAMILY message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (message == null)
                {
                    PKS_CZ_QUIT_FAMILY pksCzQuitFamily = new PKS_CZ_QUIT_FAMILY();
                    ProtoReader.NoteObject(pksCzQuitFamily, reader);
                    message = pksCzQuitFamily;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_QUIT_FAMILY pksCzQuitFamily = new PKS_CZ_QUIT_FAMILY();
                ProtoReader.NoteObject(pksCzQuitFamily, reader);
                message = pksCzQuitFamily;
            }
            return message;
        }

        /// <summary>
        /// Another fieldless message; its bytes are empty when no extension data is attached.
        /// </summary>
        private static void Write(PKS_CZ_QUIT_TEAM message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_QUIT_TEAM))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_QUIT_TEAM), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads no fields itself; every incoming field is kept as extension data on the message.
        /// </summary>
        private static PKS_CZ_QUIT_TEAM Read(PKS_CZ_QUIT_TEAM message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (message == null)
                {
                    PKS_CZ_QUIT_TEAM pksCzQuitTeam = new PKS_CZ_QUIT_TEAM();
                    ProtoReader.NoteObject(pksCzQuitTeam, reader);
                    message = pksCzQuitTeam;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_QUIT_TEAM pksCzQuitTeam = new PKS_CZ_QUIT_TEAM();
                ProtoReader.NoteObject(pksCzQuitTeam, reader);
                message = pksCzQuitTeam;
            }
            return message;
        }

        /// <summary>
        /// Writes character_uid as field 1 and friend_uid as field 2, both unconditionally; for 7
        /// and 12 the bytes are 0x08 0x07 0x10 0x0C.
        /// </summary>
        private static void Write(PKS_CZ_RECEIVE_HEART message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_RECEIVE_HEART))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_RECEIVE_HEART), message.GetType());
            }
            int character_uid = message.character_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(character_uid, writer);
            int friend_uid = message.friend_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(friend_uid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the two ids by field number, so a payload with friend_uid before character_uid
        /// is still read correctly.
        /// </summary>
        private static PKS_CZ_RECEIVE_HEART Read(PKS_CZ_RECEIVE_HEART message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_RECEIVE_HEART pksCzReceiveHeart = new PKS_CZ_RECEIVE_HEART();
                        ProtoReader.NoteObject(pksCzReceiveHeart, reader);
                        message = pksCzReceiveHeart;
                    }
                    message.character_uid = reader.ReadInt32();
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        PKS_CZ_RECEIVE_HEART pksCzReceiveHeart = new PKS_CZ_RECEIVE_HEART();
                        ProtoReader.NoteObject(pksCzReceiveHeart, reader);
                        message = pksCzReceiveHeart;
                    }
                    // A missing field 2 leaves friend_uid untouched rather than reset.
                    message.friend_uid = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_RECEIVE_HEART pksCzReceiveHeart = new PKS_CZ_RECEIVE_HEART();
                        ProtoReader.NoteObject(pksCzReceiveHeart, reader);
                        message = pksCzReceiveHeart;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                PKS_CZ_RECEIVE_HEART pksCzReceiveHeart = new PKS_CZ_RECEIVE_HEART();
                ProtoReader.NoteObject(pksCzReceiveHeart, reader);
                message = pksCzReceiveHeart;
            }
            return message;
        }

        /// <summary>
        /// Has the same wire layout as the quick refresh variant: TaskId in field 1.
        /// </summary>
        private static void Write(PKS_CZ_REFRESH_DAILY_QUEST_STARS message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_REFRESH_DAILY_QUEST_STARS))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_REFRESH_DAILY_QUEST_STARS), message.GetType());
            }
            int taskId = message.TaskId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(taskId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Field 1 fills TaskId; all other fields are preserved as extension data.
        /// </summary>
        private static PKS_CZ_REFRESH_DAILY_QUEST_STARS Read(PKS_CZ_REFRESH_DAILY_QUEST_STARS message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_DAILY_QUEST_STARS pksCzRefreshDailyQuestStars = new PKS_CZ_REFRESH_DAILY_QUEST_STARS();
                        ProtoReader.NoteObject(pksCzRefreshDailyQuestStars, reader);
                        message = pksCzRefreshDailyQuestStars;
                    }
                    message.TaskId = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_DAILY_QUEST_STARS pksCzRefreshDailyQuestStars = new PKS_CZ_REFRESH_DAILY_QUEST_STARS();
                        ProtoReader.NoteObject(pksCzRefreshDailyQuestStars, reader);
                        message = pksCzRefreshDailyQuestStars;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // Returns a new instance when the payload carries no fields.
            if (message == null)
            {
                PKS_CZ_REFRESH_DAILY_QUEST_STARS pksCzRefreshDailyQuestStars = new PKS_CZ_REFRESH_DAILY_QUEST_STARS();
                ProtoReader.NoteObject(pksCzRefreshDailyQuestStars, reader);
                message = pksCzRefreshDailyQuestStars;
            }
            return message;
        }

        /// <summary>
        /// DungeonUID goes in field 1 and Enable in field 2; Enable is an int on the wire, so any
        /// value is encoded, not only 0 and 1.
        /// </summary>
        private static void Write(PKS_CZ_REFRESH_MONSTER message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_REFRESH_MONSTER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_REFRESH_MONSTER), message.GetType());
            }
            int dungeonUID = message.DungeonUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonUID, writer);
            int enable = message.Enable;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(enable, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads DungeonUID and Enable by field number; no range check is applied to either value.
        /// </summary>
        private static PKS_CZ_REFRESH_MONSTER Read(PKS_CZ_REFRESH_MONSTER message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_MONSTER pksCzRefreshMonster = new PKS_CZ_REFRESH_MONSTER();
                        ProtoReader.NoteObject(pksCzRefreshMonster, reader);
                        message = pksCzRefreshMonster;
                    }
                    message.DungeonUID = reader.ReadInt32();
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_MONSTER pksCzRefreshMonster = new PKS_CZ_REFRESH_MONSTER();
                        ProtoReader.NoteObject(pksCzRefreshMonster, reader);
                        message = pksCzRefreshMonster;
                    }
                    message.Enable = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_MONSTER pksCzRefreshMonster = new PKS_CZ_REFRESH_MONSTER();
                        ProtoReader.NoteObject(pksCzRefreshMonster, reader);
                        message = pksCzRefreshMonster;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // An empty payload yields a new instance with both values at their constructor
            // defaults.
            if (message == null)
            {
                PKS_CZ_REFRESH_MONSTER pksCzRefreshMonster = new PKS_CZ_REFRESH_MONSTER();
                ProtoReader.NoteObject(pksCzRefreshMonster, reader);
                message = pksCzRefreshMonster;
            }
            return message;
        }

        /// <summary>
        /// Writes InstanceId in field 1, followed by extension data.
        /// </summary>
        private static void Write(PKS_CZ_REFRESH_TAVERN_BOX message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_REFRESH_TAVERN_BOX))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_REFRESH_TAVERN_BOX), message.GetType());
            }
            int instanceId = message.InstanceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Field 1 sets InstanceId and other fields are preserved; an empty payload yields a new
        /// instance whose InstanceId is its constructor value.
        /// </summary>
        private static PKS_CZ_REFRESH_TAVERN_BOX Read(PKS_CZ_REFRESH_TAVERN_BOX message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_TAVERN_BOX pksCzRefreshTavernBox = new PKS_CZ_REFRESH_TAVERN_BOX();
                        ProtoReader.NoteObject(pksCzRefreshTavernBox, reader);
                        message = pksCzRefreshTavernBox;
                    }
                    message.InstanceId = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_REFRESH_TAVERN_BOX pksCzRefreshTavernBox = new PKS_CZ_REFRESH_TAVERN_BOX();
                        ProtoReader.NoteObject(pksCzRefreshTavernBox, reader);
                        message = pksCzRefreshTavernBox;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                PKS_CZ_REFRESH_TAVERN_BOX pksCzRefreshTavernBox = new PKS_CZ_REFRESH_TAVERN_BOX();
                ProtoReader.NoteObject(pksCzRefreshTavernBox, reader);
                message = pksCzRefreshTavernBox;
            }
            return message;
        }

        /// <summary>
        /// Uses the same field numbers and types as the heart message, so identical ids produce
        /// identical bytes and only the caller's choice of type tells them apart.
        /// </summary>
        private static void Write(PKS_CZ_REMOVE_FRIEND message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_REMOVE_FRIEND))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_REMOVE_FRIEND), message.GetType());
            }
            int character_uid = message.character_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(character_uid, writer);
            int friend_uid = message.friend_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(friend_uid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills character_uid from field 1 and friend_uid from field 2 in whichever order they
        /// arrive, and stores anything else as extension data.
        /// </summary>
        private static PKS_CZ_REMOVE_FRIEND Read(PKS_CZ_REMOVE_FRIEND message, ProtoReader reader)
        {
            for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_REMOVE_FRIEND pksCzRemoveFriend = new PKS_CZ_REMOVE_FRIEND();
                        ProtoReader.NoteObject(pksCzRemoveFriend, reader);
                        message = pksCzRemoveFriend;
                    }
                    message.character_uid = reader.ReadInt32();
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        PKS_CZ_REMOVE_FRIEND pksCzRemoveFriend = new PKS_CZ_REMOVE_FRIEND();
                        ProtoReader.NoteObject(pksCzRemoveFriend, reader);
                        message = pksCzRemoveFriend;
                    }
                    message.friend_uid = reader.ReadInt32();
                }
                else
                {
                    if (message == null)
                    {
                        PKS_CZ_REMOVE_FRIEND pksCzRemoveFriend = new PKS_CZ_REMOVE_FRIEND();
                        ProtoReader.NoteObject(pksCzRemoveFriend, reader);
                        message = pksCzRemoveFriend;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // Empty input yields a new registered instance instead of null.
            if (message == null)
            {
                PKS_CZ_REMOVE_FRIEND pksCzRemoveFriend = new PKS_CZ_REMOVE_FRIEND();
                ProtoReader.NoteObject(pksCzRemoveFriend, reader);
                message = pksCzRemoveFriend;
            }
            return message;
        }
    }
}
