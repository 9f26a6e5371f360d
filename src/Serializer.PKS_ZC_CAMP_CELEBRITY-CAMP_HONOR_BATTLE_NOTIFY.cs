/*
 * Converts a set of camp and honor-battle message types to and from the protobuf wire format.
 * Message Write overloads emit fields in ascending field-number order. Message Read overloads loop
 * over field headers until the reader returns zero, create the target object when the first field
 * arrives, and dispatch on the field number. Nested messages and repeated rank entries are framed
 * with sub-item tokens and handled by calling the matching overload recursively; for example, the
 * all-info message embeds the notify message as field 4. Unknown field numbers are kept as
 * extension data on the object and written back at the end of each message Write, so they survive
 * a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Reads the message holding a single enum field; when obj is non-null, incoming fields are
        /// merged into that instance instead of a new one.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY obj, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop so the last mapped value is the one stored if field 1
            // appears more than once.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT val = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT);
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader; the same guard repeats in every case so any
                    // field order works.
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY __pbn__obj = obj;
                    // The enum travels as a plain varint; the switch below maps it explicitly. For
                    // example, 1 becomes FAILURE.
                    int __pbn__Result = reader.ReadInt32();
                    switch(__pbn__Result)
                    {
                        case 0:
                            val = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT.SUCCESS;
                            break;
                        case 1:
                            val = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT.FAILURE;
                            break;
                        // Any number other than 0 or 1 is passed to the reader's enum-exception
                        // helper rather than being cast blindly.
                        default:
                            reader.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT), __pbn__Result);
                            break;
                    }
                    // Written through the alias captured above; it refers to the same instance as
                    // obj.
                    __pbn__obj.Result = val;
                    continue;
                // Unrecognised field numbers are stored on the object as extension data rather
                // than dropped, so a later Write can emit them again.
                default:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty payload still yields a fresh, registered instance, so callers receive a
            // non-null object.
            if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes the result enum as field 1. The header for field 1 with wire type Variant is the
        /// byte (1&lt;&lt;3)|0 = 8, so FAILURE encodes as the bytes 8, 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the switch, so it is already on the stream when an
            // unmapped value reaches the exception helper.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT.FAILURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                // Values outside SUCCESS and FAILURE are handed to the writer's enum-exception
                // helper instead of being encoded.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads only the enum value; the caller has already consumed the field header. The
        /// incoming value parameter is ignored, and the result depends solely on the varint read.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT value, global::ProtoBuf.ProtoReader reader)
        {
            int __pbn__value = reader.ReadInt32();
            switch(__pbn__value)
            {
                case 0:
                    return global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT.SUCCESS;
                case 1:
                    return global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT.FAILURE;
                default:
                    reader.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT), __pbn__value);
                    break;
            }
            return default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CELEBRITY.RESULT);
        }

        /// <summary>
        /// Writes the all-info message: three int fields followed by the optional nested notify
        /// message.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance is rejected, because its extra
            // members would not be represented in the encoding.
            if(!(obj.GetType() == typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO))) TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO), obj.GetType());
            {
                // Integer fields are written unconditionally, so a zero score still produces a
                // header and a one-byte value.
                int __pbn__score = obj.score;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__score, writer);
            }
            {
                int __pbn__killCnt = obj.killCnt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__killCnt, writer);
            }
            {
                int __pbn__killedCnt = obj.killedCnt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__killedCnt, writer);
            }
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY __pbn__battleInfo = obj.battleInfo;
                // A null battleInfo omits field 4 entirely. On read, the field is then absent and
                // the property keeps whatever the new object starts with.
                if(__pbn__battleInfo != null)
                {
                    // Field 4 with wire type String (length-delimited) has the header byte
                    // (4<<3)|2 = 34.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can frame
                    // the sub-message with its length; the token must be handed back to EndSubItem
                    // in matching order.
                    global::ProtoBuf.SubItemToken __pbn__token_battleInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__battleInfo, writer);
                    Write(__pbn__battleInfo, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__token_battleInfo, writer);
                }
            }
            // Emits any unknown fields captured on read, placed after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the all-info message; fields may arrive in any order, and a repeated scalar field
        /// overwrites the earlier value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.score = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.killCnt = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.killedCnt = reader.ReadInt32();
                    continue;
                case 4:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO __pbn__obj = obj;
                    // The current battleInfo is passed into the nested Read, so a second
                    // occurrence of field 4 merges into the same instance instead of replacing it.
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY __pbn__battleInfo = obj.battleInfo;
                    // The token limits the nested Read to the length-delimited bytes of this
                    // field; EndSubItem must follow with the same token.
                    global::ProtoBuf.SubItemToken __pbn__token_battleInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY __pbn__battleInfo_1 = Read(__pbn__battleInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__token_battleInfo, reader);
                    // The nested Read always returns an instance, so this assignment takes effect
                    // whenever field 4 is present.
                    if(__pbn__battleInfo_1 != null) {__pbn__obj.battleInfo = __pbn__battleInfo_1;}
                    continue;
                default:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty message still returns a registered instance rather than null.
            if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the battle-end message: two camp scores, two repeated rank lists, then the winner
        /// camp as field 5.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(!(obj.GetType() == typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END))) TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END), obj.GetType());
            {
                int __pbn__freedomScore = obj.freedomScore;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__freedomScore, writer);
            }
            {
                int __pbn__royalScore = obj.royalScore;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__royalScore, writer);
            }
            {
                // Each list element becomes its own field-3 entry with its own header and sub-item
                // frame, which is the standard protobuf encoding for repeated messages. A null
                // list writes nothing, and an empty list also writes nothing.
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> __pbn__freedomRankList = obj.freedomRankList;
                if(__pbn__freedomRankList != null)
                {
                    foreach(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo __pbn__value in __pbn__freedomRankList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        // The element itself is passed to StartSubItem; the returned token is
                        // closed right after the element's fields are written.
                        global::ProtoBuf.SubItemToken __pbn__seqToken_freedomRankList = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__value, writer);
                        {
                            Write(__pbn__value, writer);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__seqToken_freedomRankList, writer);
                    }
                }
            }
            {
                // Same framing as the list above, but under field number 4, so the two lists stay
                // distinguishable on the wire.
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> __pbn__royalRankList = obj.royalRankList;
                if(__pbn__royalRankList != null)
                {
                    foreach(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo __pbn__value_1 in __pbn__royalRankList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken __pbn__seqToken_royalRankList = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__value_1, writer);
                        {
                            Write(__pbn__value_1, writer);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__seqToken_royalRankList, writer);
                    }
                }
            }
            {
                // Written after both lists to keep field numbers ascending; the reader accepts any
                // order.
                int __pbn__winnerCamp = obj.winnerCamp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__winnerCamp, writer);
            }
            // Unknown fields captured on read are appended after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the battle-end message; fields 3 and 4 each gather a run of consecutive repeated
        /// rank entries.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.freedomScore = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.royalScore = reader.ReadInt32();
                    continue;
                case 3:
                    {
                        if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Items are appended to the list the object already holds, so entries from
                        // separate runs of field 3 accumulate in it.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> __pbn__freedomRankList = obj.freedomRankList ?? new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo>();
                        // Keeps the field number of the run so the loop below knows which header
                        // to accept next.
                        int num = reader.FieldNumber;
                        // Reads one framed entry, then keeps going only while the very next header
                        // carries the same field number; any other header is left for the outer
                        // loop to dispatch.
                        do
                        {
                            global::ProtoBuf.SubItemToken __pbn__token_freedomRankList = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry starts from default (null), so every item is a new
                            // RankInfo rather than a merge into an earlier one.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo __pbn__item = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__token_freedomRankList, reader);
                            __pbn__freedomRankList.Add(__pbn__item);
                        } while(reader.TryReadFieldHeader(num));
                        continue;
                    }
                case 4:
                    {
                        if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Same pattern as field 3, applied to the second list.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> __pbn__royalRankList = obj.royalRankList ?? new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo>();
                        int num = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __pbn__token_royalRankList = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Uses the same RankInfo reader as field 3; only the target list
                            // differs.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo __pbn__item = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__token_royalRankList, reader);
                            __pbn__royalRankList.Add(__pbn__item);
                        } while(reader.TryReadFieldHeader(num));
                        continue;
                    }
                // The winner camp is a plain int32, with no mapping to an enum.
                case 5:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.winnerCamp = reader.ReadInt32();
                    continue;
                default:
                    // Unrecognised fields are preserved as extension data.
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // Guarantees a non-null result for an empty payload.
            if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes one battle-end rank entry: optional name, then score and rank.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(!(obj.GetType() == typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo))) TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo), obj.GetType());
            {
                string __pbn__name = obj.name;
                // A null name omits field 1. An empty string is still written, as a header
                // followed by a zero length, so null and empty remain distinguishable on the wire.
                if(__pbn__name != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__name, writer);
                }
            }
            {
                // Score and rank are always written, even when they are zero.
                int __pbn__score = obj.score;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__score, writer);
            }
            {
                int __pbn__rank = obj.rank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__rank, writer);
            }
            // Re-emits unknown fields kept from an earlier read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one rank entry within the bounds set by the caller's StartSubItem; reaching the
        /// end of the sub-item makes ReadFieldHeader return 0.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo __pbn__obj = obj;
                    // The string is read as UTF-8 from a length-delimited field.
                    string __pbn__name = reader.ReadString();
                    // Assignment goes through the captured alias, which is the same instance as
                    // obj.
                    if(__pbn__name != null) {__pbn__obj.name = __pbn__name;}
                    continue;
                case 2:
                    // Score and rank are plain int32 fields; a later duplicate overwrites the
                    // earlier value.
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.score = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.rank = reader.ReadInt32();
                    continue;
                default:
                    // Unknown fields inside an entry are kept on that entry, not on the parent
                    // message.
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An entry with no fields still yields a new, registered RankInfo, so the list gains a
            // non-null item.
            if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the notify message: the two camp kill counts, then the repeated rank list as
        /// field 3.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses, because only the declared fields would be written.
            if(!(obj.GetType() == typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY))) TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY), obj.GetType());
            {
                // Kill counts are written even when zero; a negative int32 varint takes ten bytes
                // on the wire.
                int __pbn__freedomKillCnt = obj.freedomKillCnt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__freedomKillCnt, writer);
            }
            {
                int __pbn__royalKillCnt = obj.royalKillCnt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__royalKillCnt, writer);
            }
            {
                // Each rank entry is written as a separate field-3 sub-message; a null or empty
                // list produces no field 3.
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo> __pbn__rankList = obj.rankList;
                if(__pbn__rankList != null)
                {
                    foreach(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo __pbn__value in __pbn__rankList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        // The token ties this frame to the matching EndSubItem call after the
                        // entry's fields are written.
                        global::ProtoBuf.SubItemToken __pbn__seqToken_rankList = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__value, writer);
                        {
                            Write(__pbn__value, writer);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__seqToken_rankList, writer);
                    }
                }
            }
            // Unknown fields are placed after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the notify message, either standalone or, through the all-info reader, merged into
        /// an existing battleInfo instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.freedomKillCnt = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.royalKillCnt = reader.ReadInt32();
                    continue;
                case 3:
                    {
                        if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Entries are appended to the object's current list, so a merge into an
                        // existing instance adds to the rank entries already there.
                        global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo> __pbn__rankList = obj.rankList ?? new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo>();
                        // Used by TryReadFieldHeader to keep consuming consecutive field-3 entries
                        // in this single pass.
                        int num = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __pbn__token_rankList = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // This RankInfo reader is a separate overload from the battle-end one,
                            // selected by the nested type of the default argument.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo __pbn__item = Read(default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__token_rankList, reader);
                            __pbn__rankList.Add(__pbn__item);
                        } while(reader.TryReadFieldHeader(num));
                        continue;
                    }
                default:
                    // Unknown fields on the notify message are preserved as extension data.
                    if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // Ensures that an empty nested field 4 in the all-info message still produces an
            // instance.
            if(obj == null) { obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes one notify rank entry. Its field numbering differs from the battle-end entry:
        /// camp is field 1, name is field 2, score is field 3 and rank is field 4.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(!(obj.GetType() == typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo))) TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo), obj.GetType());
            {
                // The camp is written unconditionally as an int32 varint.
                int __pbn__camp = obj.camp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__camp, writer);
            }
            {
                // Name is skipped when null; an empty string is still encoded with a zero length.
                string __pbn__name = obj.name;
                if(__pbn__name != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__name, writer);
                }
            }
            {
                int __pbn__score = obj.score;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__score, writer);
            }
            {
                // Rank is always written, so a zero rank still appears on the wire.
                int __pbn__rank = obj.rank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__rank, writer);
            }
            // Re-emits any unknown fields held by this entry.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
