/*
 * Encodes and decodes two server-to-client messages, a dungeon reward result and a dungeon state,
 * in the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write emits
 * its known fields in ascending field-number order and then re-appends any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target object only when it sees the first field, and returns it.
 * Nested messages are written inside StartSubItem/EndSubItem pairs and read between matching
 * tokens, so the inner Read stops at the nested message's boundary. The RESULT enum is mapped
 * explicitly to the numbers 0 to 8 in both directions, and any other value raises an enum
 * exception.
 */
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        #region Nested types handlers
        /// <summary>
        /// Writes the reward message as field 1 result, repeated field 2 rewards, fields 3 and 5
        /// counts, field 4 star text and optional field 6 team boss block.
        /// </summary>
        private static void Write(PKS_ZC_DUNGEON_REWARD message, ProtoWriter writer)
        {
            // Only the exact type is accepted, because this layout covers only this class's fields
            // and a subclass's extra members would be silently dropped.
            if (message.GetType() != typeof(PKS_ZC_DUNGEON_REWARD)) ThrowUnexpectedSubtype(typeof(PKS_ZC_DUNGEON_REWARD), message.GetType());
            PKS_ZC_DUNGEON_REWARD.RESULT result = message.Result;
            // The result is written on every call, even when it maps to 0, so a reader always
            // finds field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each member has a fixed wire number, for example ALREADY_REWARDED becomes 3 and
            // IN_TRADE becomes 8; any value outside the nine named members falls to the default
            // branch.
            switch (result)
            {
                case PKS_ZC_DUNGEON_REWARD.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.FAILURE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.NOT_COMPLETE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.ALREADY_REWARDED:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.TEAM_MEMBER_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.NOT_CONDITION:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.NOT_TARGET:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.CAN_NOT_MOVE:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.IN_TRADE:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)result);
                    break;
            }
            List<PKS_ZC_REWARD_ITEM> rewards = message.Rewards;
            // Every list element gets its own field 2 header and length-prefixed body, in list
            // order; a null or empty list writes nothing for this field.
            if (rewards != null) foreach (PKS_ZC_REWARD_ITEM reward in rewards) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(reward, writer); Write(reward, writer); ProtoWriter.EndSubItem(token, writer); }
            // StarCount and PrayCount are written unconditionally, so a value of 0 still appears
            // on the wire.
            int starCount = message.StarCount;
            { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(starCount, writer); }
            string starState = message.StarState;
            // StarState is omitted only when null; an empty string is still written as a
            // zero-length value.
            if (starState != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(starState, writer); }
            int prayCount = message.PrayCount;
            { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(prayCount, writer); }
            PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD teamBossReward = message.teamBossReward;
            // The team boss block is optional and is written only when present, using the nested
            // writer further down.
            if (teamBossReward != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(teamBossReward, writer); Write(teamBossReward, writer); ProtoWriter.EndSubItem(token, writer); }
            // Unknown fields captured by Read are written after the known ones, so a
            // read-then-write round trip keeps them.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// The message argument may be an existing instance to merge into; the return value is that
        /// instance or a new one created when the first field arrives.
        /// </summary>
        private static PKS_ZC_DUNGEON_REWARD Read(PKS_ZC_DUNGEON_REWARD message, ProtoReader reader)
        {
            // The local result is set in every mapped case before it is stored on the message.
            PKS_ZC_DUNGEON_REWARD.RESULT result = default(PKS_ZC_DUNGEON_REWARD.RESULT); int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created lazily and registered with the reader, so an
                            // input with no known fields still reaches the creation at the bottom.
                            if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); }
                            PKS_ZC_DUNGEON_REWARD target = message; int rawResult = reader.ReadInt32();
                            // Trace: raw 7 maps to CAN_NOT_MOVE and raw 0 to SUCCESS, while raw 9
                            // has no case and goes to the enum exception.
                            switch (rawResult)
                            {
                                case 0:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.SUCCESS;
                                    break;
                                case 1:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.FAILURE;
                                    break;
                                case 2:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.NOT_COMPLETE;
                                    break;
                                case 3:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.ALREADY_REWARDED;
                                    break;
                                case 4:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.TEAM_MEMBER_NOT_ENOUGH;
                                    break;
                                case 5:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.NOT_CONDITION;
                                    break;
                                case 6:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.NOT_TARGET;
                                    break;
                                case 7:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.CAN_NOT_MOVE;
                                    break;
                                case 8:
                                    result = PKS_ZC_DUNGEON_REWARD.RESULT.IN_TRADE;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(PKS_ZC_DUNGEON_REWARD.RESULT), rawResult);
                                    break;
                            }
                            target.Result = result; continue;
                        }
                    // One reward sub-message is read, then the loop keeps consuming while the next
                    // header repeats field 2, so a run of adjacent entries is handled in one pass;
                    // each item starts from null, so every element is a new object appended in
                    // wire order.
                    case 2:
                        { if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); } List<PKS_ZC_REWARD_ITEM> field = message.Rewards; if (field == null) field = new List<PKS_ZC_REWARD_ITEM>(); fieldNumber = reader.FieldNumber; do { List<PKS_ZC_REWARD_ITEM> list = field; SubItemToken token = ProtoReader.StartSubItem(reader); PKS_ZC_REWARD_ITEM item = Read((PKS_ZC_REWARD_ITEM)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); continue; }
                    // A repeated field 3 overwrites the earlier value, so the last occurrence
                    // wins; the same holds for field 5.
                    case 3: if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); } message.StarCount = reader.ReadInt32(); continue;
                    // The string is assigned only when the reader returns a non-null value,
                    // leaving any existing StarState otherwise.
                    case 4: { if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); } PKS_ZC_DUNGEON_REWARD target = message; string starState = reader.ReadString(); if (starState != null) target.StarState = starState; continue; }
                    case 5: if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); } message.PrayCount = reader.ReadInt32(); continue;
                    // The existing team boss block is passed in, so a second field 6 merges into
                    // it instead of replacing it, and the result is stored back only when
                    // non-null.
                    case 6: { if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); } PKS_ZC_DUNGEON_REWARD target = message; PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD existing = message.teamBossReward; SubItemToken token = ProtoReader.StartSubItem(reader); PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD teamBossReward = Read(existing, reader); ProtoReader.EndSubItem(token, reader); if (teamBossReward != null) { target.teamBossReward = teamBossReward; } continue; }
                    // Unrecognised field numbers are kept as extension data on the message rather
                    // than discarded, for Write to re-emit.
                    default: if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); } reader.AppendExtensionData(message); continue;
                }
            // With no fields at all, a fresh empty message is returned instead of null.
            if (message == null) { message = new PKS_ZC_DUNGEON_REWARD(); ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes a RESULT on its own under field header 1, using the same number mapping as the
        /// result inside the message writer.
        /// </summary>
        private static void Write(PKS_ZC_DUNGEON_REWARD.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_ZC_DUNGEON_REWARD.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.FAILURE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.NOT_COMPLETE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.ALREADY_REWARDED:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.TEAM_MEMBER_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.NOT_CONDITION:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.NOT_TARGET:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.CAN_NOT_MOVE:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case PKS_ZC_DUNGEON_REWARD.RESULT.IN_TRADE:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)value);
                    break;
            }
        }
        /// <summary>
        /// Reads only the raw integer, without a field header, and maps it with the same table as
        /// field 1 of the reward message; the value argument does not affect the result.
        /// </summary>
        private static PKS_ZC_DUNGEON_REWARD.RESULT Read(PKS_ZC_DUNGEON_REWARD.RESULT value, ProtoReader reader)
        {
            PKS_ZC_DUNGEON_REWARD.RESULT result = default(PKS_ZC_DUNGEON_REWARD.RESULT); int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.SUCCESS;
                    break;
                case 1:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.FAILURE;
                    break;
                case 2:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.NOT_COMPLETE;
                    break;
                case 3:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.ALREADY_REWARDED;
                    break;
                case 4:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.TEAM_MEMBER_NOT_ENOUGH;
                    break;
                case 5:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.NOT_CONDITION;
                    break;
                case 6:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.NOT_TARGET;
                    break;
                case 7:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.CAN_NOT_MOVE;
                    break;
                case 8:
                    result = PKS_ZC_DUNGEON_REWARD.RESULT.IN_TRADE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(PKS_ZC_DUNGEON_REWARD.RESULT), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes rank as field 1 on every call, heroName as field 2 when non-null, and the two
        /// lists as repeated fields 3 and 4, each element length-prefixed.
        /// </summary>
        private static void Write(PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD message, ProtoWriter writer)
        {
            // The exact-type check mirrors the outer message, rejecting subclasses whose extra
            // fields this layout cannot carry.
            if (message.GetType() != typeof(PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD)) ThrowUnexpectedSubtype(typeof(PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD), message.GetType());
            int rank = message.rank;
            { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(rank, writer); }
            string heroName = message.heroName;
            if (heroName != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(heroName, writer); }
            List<PKS_ZC_REWARD_ITEM> rewards = message.Rewards;
            // Rewards reuse the shared reward-item writer, so the item layout matches field 2 of
            // the outer message.
            if (rewards != null) foreach (PKS_ZC_REWARD_ITEM reward in rewards) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(reward, writer); Write(reward, writer); ProtoWriter.EndSubItem(token, writer); }
            List<PKS_ZC_DAMAGE_RANK> rankList = message.rankList;
            // Each damage rank entry gets its own field 4 header; a null or empty list contributes
            // no bytes.
            if (rankList != null) foreach (PKS_ZC_DAMAGE_RANK damageRank in rankList) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(damageRank, writer); Write(damageRank, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Called between StartSubItem and EndSubItem from the outer Read, so the header loop ends
        /// at the end of the nested block, not at the end of the whole stream.
        /// </summary>
        private static PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD Read(PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    // rank is overwritten by each field 1, so the last value on the wire wins.
                    case 1: if (message == null) { message = new PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD(); ProtoReader.NoteObject(message, reader); } message.rank = reader.ReadInt32(); continue;
                    case 2:
                        { if (message == null) { message = new PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD(); ProtoReader.NoteObject(message, reader); } PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD target = message; string heroName = reader.ReadString(); if (heroName != null) target.heroName = heroName; continue; }
                    case 3:
                        { if (message == null) { message = new PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD(); ProtoReader.NoteObject(message, reader); } List<PKS_ZC_REWARD_ITEM> field = message.Rewards; if (field == null) field = new List<PKS_ZC_REWARD_ITEM>(); fieldNumber = reader.FieldNumber; do { List<PKS_ZC_REWARD_ITEM> list = field; SubItemToken token = ProtoReader.StartSubItem(reader); PKS_ZC_REWARD_ITEM item = Read((PKS_ZC_REWARD_ITEM)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); continue; }
                    case 4:
                        { if (message == null) { message = new PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD(); ProtoReader.NoteObject(message, reader); } List<PKS_ZC_DAMAGE_RANK> field = message.rankList; if (field == null) field = new List<PKS_ZC_DAMAGE_RANK>(); fieldNumber = reader.FieldNumber; do { List<PKS_ZC_DAMAGE_RANK> list = field; SubItemToken token = ProtoReader.StartSubItem(reader); PKS_ZC_DAMAGE_RANK item = Read((PKS_ZC_DAMAGE_RANK)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); } while (reader.TryReadFieldHeader(fieldNumber)); continue; }
                    // Unknown fields inside the nested block are stored on the nested object and
                    // re-emitted by its writer.
                    default: if (message == null) { message = new PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD(); ProtoReader.NoteObject(message, reader); } reader.AppendExtensionData(message); continue;
                }
            // An empty nested block still yields a new object, so the outer Read never receives
            // null from here.
            if (message == null) { message = new PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD(); ProtoReader.NoteObject(message, reader); }
            return message;
        }
        #endregion
        #region Nested types handlers
        /// <summary>
        /// Writes the dungeon state: fields 1, 2, 3 and 5 are always written as integers, including
        /// zeros, and field 4 only when StarState is non-null.
        /// </summary>
        private static void Write(PKS_ZC_DUNGEON_STATE message, ProtoWriter writer)
        {
            // Only the exact type passes; a subclass is rejected before any bytes are written.
            if (message.GetType() != typeof(PKS_ZC_DUNGEON_STATE)) ThrowUnexpectedSubtype(typeof(PKS_ZC_DUNGEON_STATE), message.GetType());
            int dungeonUid = message.DungeonUid;
            { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(dungeonUid, writer); }
            int currentNumber = message.CurrentNumber;
            { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(currentNumber, writer); }
            int starCount = message.StarCount;
            { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(starCount, writer); }
            string starState = message.StarState;
            if (starState != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(starState, writer); }
            int resetNum = message.ResetNum;
            { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(resetNum, writer); }
            // Unknown fields from an earlier read are re-appended last, after field 5.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills the state object field by field, creating it on the first header; repeated scalar
        /// fields keep their last value.
        /// </summary>
        private static PKS_ZC_DUNGEON_STATE Read(PKS_ZC_DUNGEON_STATE message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1: if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); } message.DungeonUid = reader.ReadInt32(); continue;
                    case 2: if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); } message.CurrentNumber = reader.ReadInt32(); continue;
                    case 3: if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); } message.StarCount = reader.ReadInt32(); continue;
                    // StarState is assigned only for a non-null read value, so an existing value
                    // stays otherwise.
                    case 4: { if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); } PKS_ZC_DUNGEON_STATE target = message; string starState = reader.ReadString(); if (starState != null) target.StarState = starState; continue; }
                    case 5: if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); } message.ResetNum = reader.ReadInt32(); continue;
                    // Any field number beyond 5 is kept as extension data instead of failing the
                    // read.
                    default: if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); } reader.AppendExtensionData(message); continue;
                }
            // An empty input yields a new default state object rather than null.
            if (message == null) { message = new PKS_ZC_DUNGEON_STATE(); ProtoReader.NoteObject(message, reader); }
            return message;
        }
        #endregion
    }
}
