/*
 * Encodes and decodes several camp honor battle and camp ranking messages in the protobuf wire
 * format, using static Write and Read overloads on the shared Serializer type model. Each Write
 * emits one message's fields in field-number order. For a nested message it calls the matching
 * overload inside a length-prefixed sub-item, and it ends by re-emitting any unknown fields kept
 * from an earlier read. Each Read loops over field headers until its message or sub-item ends,
 * creates the target object on the first field, and keeps unrecognised fields as extension data so
 * a later Write can send them back. A Write and its Read must use identical field numbers, because
 * those numbers are the only link between the encoded bytes and the members.
 */
namespace Message.Server
{
    using ZC = global::Message.Server.Game.Protocol.ZC;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo from field 1 camp, 2 name, 3 score
        /// and 4 rank. A non-null instance that is passed in gets its fields overwritten in place
        /// rather than being replaced, so a caller can merge data into an existing entry.
        /// </summary>
        private static ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo Read(ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // of the enclosing sub-item, and zero ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created when the first field is seen rather than up front,
                        // so a caller-supplied instance is reused. NoteObject registers the new
                        // object with the reader straight after construction. Every case repeats
                        // this step because any field may arrive first.
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields may arrive in any order. A repeated scalar field overwrites the
                        // earlier value, so the last occurrence wins.
                        instance.camp = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // A null string result leaves the existing name untouched instead of
                            // clearing it.
                            var __fieldvalue = source.ReadString(); if (__fieldvalue != null) { instance.name = __fieldvalue; }
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.score = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.rank = source.ReadInt32();
                        break;
                    // Unknown field numbers are not thrown away. AppendExtensionData keeps their
                    // raw bytes on the instance and the matching Write re-emits them, so they
                    // survive a decode-and-encode round trip.
                    default:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }

            // This branch runs when null was passed in and no field was read, for example with a
            // zero-length sub-item. A default object is still created, so the method never returns
            // null.
            if (instance == null)
            {
                instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes PKS_ZC_CAMP_HONOR_BATTLE_RANK as uid (1), camp (2), each rankList entry (3),
        /// myRank (4) and rankCount (5). The instance must be non-null, because GetType is called
        /// on it before anything else.
        /// </summary>
        private static void Write(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted and a derived instance throws, because this method
            // writes just the members listed below.
            if (instance.GetType() != typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK), instance.GetType());
            // Scalars are written even when zero, so a zero uid still costs a header and one byte.
            // With the Variant wire type a negative value such as -1 is sign-extended to 64 bits
            // and takes ten bytes.
            var __field_uid = (int)instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_uid, dest);
            var __field_camp = (int)instance.camp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_camp, dest);
            // A null rankList writes nothing, so a reader cannot tell it apart from an empty list.
            if (instance.rankList != null)
            {
                // Each element becomes its own field-3 record rather than one packed block, so two
                // entries produce header, length and body twice. StartSubItem and EndSubItem
                // bracket the nested body so its length prefix can be written. Each token must be
                // ended before the next header is written.
                List<ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo>.Enumerator things = instance.rankList.GetEnumerator(); global::ProtoBuf.SubItemToken token; while (things.MoveNext()) { var __fieldValue = things.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest); Write(__fieldValue, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
            }
            // myRank is optional. When it is null, field 4 is left out entirely. Otherwise the
            // Write overload for its type encodes the body.
            if (instance.myRank != null)
            {
                var __fieldValue = instance.myRank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest); Write(__fieldValue, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // rankCount is written after the list as a separate value, and nothing here compares
            // it with the number of rankList entries.
            var __field_rankCount = (int)instance.rankCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_rankCount, dest);
            // Appending extension data last places any unknown fields captured by Read after the
            // known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes PKS_ZC_CAMP_HONOR_BATTLE_RANK using the same field numbers as its Write above.
        /// </summary>
        private static ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK Read(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends at the end of this message, or at the end of the sub-item when the
            // message is nested.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.camp = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already holds a list, the decoded entries are appended
                        // after its existing ones.
                        var rankList = instance.rankList; if (rankList == null) rankList = new List<ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo>();
                        {
                            // FieldNumber is saved so the do-while can consume consecutive field-3
                            // records in one pass. TryReadFieldHeader takes the next header only
                            // when it has the same number; otherwise it leaves the header for the
                            // outer loop.
                            int fieldNumber = source.FieldNumber;
                            // Each element is read with a null instance, so every entry is a fresh
                            // RankInfo. If the entries are interleaved with other fields, for
                            // example 3, 4, 3, this case is entered again and appends once more.
                            do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var __fieldvalue = Read((ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); rankList.Add(__fieldvalue); } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // The current myRank is handed to the Read overload for its type,
                            // which lets that overload fill the existing object instead of
                            // starting from null. Only a non-null result replaces the field.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var __fieldvalue = Read(instance.myRank, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if (__fieldvalue != null) { instance.myRank = __fieldvalue; }
                        }
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.rankCount = source.ReadInt32();
                        break;
                    // Field numbers above 5 and any other unlisted numbers land here and are
                    // stored as extension data.
                    default:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }

            // With null passed in and an empty body, a default message is still returned.
            if (instance == null)
            {
                instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a ranking entry as uid (1), name (2), job (3), killCnt (4), killedCnt (5), score
        /// (6) and rank (7). The two strings are optional and are skipped when null.
        /// </summary>
        private static void Write(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo), instance.GetType());
            var __field_uid = (int)instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_uid, dest);
            // Strings use the length-delimited String wire type. An empty string is still written
            // as a header plus a zero length, which differs from null, where nothing is written.
            if (instance.name != null)
            {
                var __fieldValue = instance.name;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
            if (instance.job != null)
            {
                var __fieldValue = instance.job;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
            // The four counters are always written, zeros included, in field order.
            var __field_killCnt = (int)instance.killCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_killCnt, dest);
            var __field_killedCnt = (int)instance.killedCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_killedCnt, dest);
            var __field_score = (int)instance.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_score, dest);
            var __field_rank = (int)instance.rank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_rank, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads entries produced by the Write above. Each entry is decoded inside a sub-item
        /// opened by its caller, so ReadFieldHeader returns zero at the end of the entry rather
        /// than the end of the whole message.
        /// </summary>
        private static ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo Read(ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Reading stops at the end of the entry's sub-item, which lets the caller move on to
            // the next header.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var __fieldvalue = source.ReadString(); if (__fieldvalue != null) { instance.name = __fieldvalue; }
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // As with name, a null result keeps any existing job.
                            var __fieldvalue = source.ReadString(); if (__fieldvalue != null) { instance.job = __fieldvalue; }
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.killCnt = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.killedCnt = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.score = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.rank = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }

            // A zero-length entry still yields a default RankInfo, so the list never receives
            // null.
            if (instance == null)
            {
                instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the reward message as result (1), then each reward item as its own
        /// length-delimited field-2 record.
        /// </summary>
        private static void Write(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD), instance.GetType());
            var __field_result = (int)instance.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_result, dest);
            // A null rewards list sends only result and any extension data. Three items produce
            // three separate field-2 records, each sized by its own sub-item token.
            if (instance.rewards != null)
            {
                List<ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem>.Enumerator things = instance.rewards.GetEnumerator(); global::ProtoBuf.SubItemToken token; while (things.MoveNext()) { var __fieldValue = things.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest); Write(__fieldValue, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the reward message using the field numbers its Write uses.
        /// </summary>
        private static ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD Read(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Decoded items are appended after any rewards the instance already holds.
                        var rewards = instance.rewards; if (rewards == null) rewards = new List<ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem>();
                        {
                            // As with rankList, consecutive field-2 records are consumed in one
                            // pass. Each record is decoded into a new RewardItem, because null is
                            // passed to Read.
                            int fieldNumber = source.FieldNumber;
                            do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var __fieldvalue = Read((ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); rewards.Add(__fieldvalue); } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null)
            {
                instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// RewardItem is two varints that are always present, id (1) and num (2), followed by any
        /// unknown fields that were kept.
        /// </summary>
        private static void Write(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem), instance.GetType());
            var __field_id = (int)instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_id, dest);
            var __field_num = (int)instance.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(__field_num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes one RewardItem inside the sub-item opened by its caller. A later occurrence of
        /// id or num overwrites the earlier one.
        /// </summary>
        private static ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem Read(ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // A zero header marks the end of this item's sub-item, not of the enclosing reward
            // message.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.num = source.ReadInt32();
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null)
            {
                instance = new ZC.PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Wraps a single optional Ranking message in field 1. When Ranking is null, the encoded
        /// body holds only extension data, if any.
        /// </summary>
        private static void Write(ZC.PKS_ZC_CAMP_LEADERBOARD instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ZC.PKS_ZC_CAMP_LEADERBOARD))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_CAMP_LEADERBOARD), instance.GetType());
            if (instance.Ranking != null)
            {
                var __fieldValue = instance.Ranking;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest); Write(__fieldValue, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the leaderboard wrapper. Only field 1 is known, and everything else becomes
        /// extension data.
        /// </summary>
        private static ZC.PKS_ZC_CAMP_LEADERBOARD Read(ZC.PKS_ZC_CAMP_LEADERBOARD instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_LEADERBOARD();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Ranking is decoded inside its own sub-item. Passing the current
                            // value lets the overload for its type fill it in, and a null result
                            // leaves Ranking as it was.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var __fieldvalue = Read(instance.Ranking, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if (__fieldvalue != null) { instance.Ranking = __fieldvalue; }
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ZC.PKS_ZC_CAMP_LEADERBOARD();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null)
            {
                instance = new ZC.PKS_ZC_CAMP_LEADERBOARD();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes each PcList element as a separate field-1 sub-message through the Write overload
        /// for PKS_ZC_CAMP_CANDIDATES. A null PcList writes only extension data.
        /// </summary>
        private static void Write(ZC.PKS_ZC_CAMP_RANKING instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ZC.PKS_ZC_CAMP_RANKING))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_CAMP_RANKING), instance.GetType());
            if (instance.PcList != null)
            {
                List<ZC.PKS_ZC_CAMP_CANDIDATES>.Enumerator things = instance.PcList.GetEnumerator(); global::ProtoBuf.SubItemToken token; while (things.MoveNext()) { var __fieldValue = things.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); token = global::ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest); Write(__fieldValue, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
            }
            // Unknown fields kept from a previous read are written after the list entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
