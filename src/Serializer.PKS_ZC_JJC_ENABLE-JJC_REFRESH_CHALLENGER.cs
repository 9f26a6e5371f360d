/*
 * Reads and writes the protocol-buffer wire form of PKS_ZC_JJC_ENABLE with its RESULT enum,
 * PKS_ZC_JJC_ENTER, PKS_ZC_JJC_NEW, PKS_ZC_JJC_PC_RANK_INFO and PKS_ZC_JJC_REFRESH_CHALLENGER as
 * static Write/Read overload pairs on the partial Serializer. Each Write emits its fields in
 * ascending field-number order and then replays stored unknown fields. Each Read loops over field
 * headers until the reader reports none left, creates the target instance lazily and registers it
 * with the reader. Challenger lists go out as repeated length-prefixed sub-messages handled by the
 * CHALLENGER_INFO overloads, with StartSubItem and EndSubItem around every element. RESULT values
 * travel as fixed integers 0 to 2, and any other value raises an exception in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Emits field 1 (result) and field 2 (Rank) as varints every time, even when they hold
        /// default values, then appends preserved unknown fields. Example: result
        /// ZC_RESULT_NOT_TIME and Rank 5 produce the bytes 08 01 10 05, because each header byte is
        /// the field number shifted left three bits with wire type 0.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact runtime type passes; an instance of any subclass is rejected through
            // ThrowUnexpectedSubtype before any byte reaches dest.
            if(value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE), value.GetType());
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT l = value.result;
            // The header goes out before the enum value is mapped, so when the default branch
            // below throws, dest already holds this header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(l) {
                // Each member is mapped by name to a fixed wire number, 0, 1 or 2, so the encoding
                // does not depend on the enum's underlying values; a new member needs a case here,
                // in the RESULT Write and in both Read methods that decode it.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                // Any other value, such as an integer cast to RESULT outside the three members, is
                // reported through ThrowEnumException and no value bytes are written for it.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, l); break;
            }
            int num = value.Rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // With the Variant wire type a negative Rank is encoded as a ten-byte varint,
            // following the protocol buffers int32 rule, while small positive ranks take one byte.
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // Unknown fields kept by AppendExtensionData during an earlier Read are re-emitted
            // last, so a read-then-write round trip keeps fields this serializer does not decode.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// `value` may be null. The instance is then created on the first field seen, or at the end if
        /// the input holds no fields.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE value, ProtoBuf.ProtoReader source)
        {
            // l carries the decoded enum from the inner switch to the assignment on value.result.
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT l = default(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT);
            int r;
            try
            {
                int num;
                // ReadFieldHeader yields the next field number, or zero at the end of the message
                // or current sub-item, which ends the loop; fields may arrive in any order because
                // each is dispatched by number.
                for (; (num = source.ReadFieldHeader()) > 0;)
                {
                    switch(num) {
                        case 1:
                            // Creating the instance only when a field arrives lets a caller pass
                            // an existing object whose fields are then overwritten; a fresh
                            // instance is registered with the reader through NoteObject.
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), source);
                            // r keeps the raw integer so the exception can report it; for example
                            // a wire value of 7 matches no case and lands in the default branch.
                            switch(r = source.ReadInt32()) {
                                case 0: l = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK; break;
                                case 1: l = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME; break;
                                case 2: l = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR; break;
                                default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT), r); break;
                            }
                            // Assigned after the switch, so if field 1 appears twice the later
                            // result replaces the earlier one.
                            value.result = l;
                            continue;
                        case 2:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), source);
                            value.Rank = source.ReadInt32();
                            continue;
                    }
                    // Field numbers other than 1 and 2 fall through the switch to here, where the
                    // raw field is stored as extension data on the instance rather than dropped.
                    if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), source);
                    source.AppendExtensionData(value);
                }
                if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), source);
                return value;
            }
            finally
            {}
        }
        /// <summary>
        /// Writes a bare RESULT as field 1 with the same 0, 1, 2 numbering used inside
        /// PKS_ZC_JJC_ENABLE; no subtype check is needed because an enum cannot be derived from.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one int32 at the reader's current position and maps it back through the same 0, 1,
        /// 2 table used when writing.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT value, ProtoBuf.ProtoReader source)
        {
            int num;
            switch(num = source.ReadInt32()) {
                case 0: return Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK;
                case 1: return Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME;
                case 2: return Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR;
                // ThrowEnumException raises an exception, so the return after it only satisfies
                // the language rule that every path returns a value.
                default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT), num); return default(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT);
            }
        }
        /// <summary>
        /// Writes ten int32 counters as fields 1 to 10, each unconditionally, then the two
        /// challenger lists as fields 11 and 12, then extension data. Example: a topList with three
        /// entries yields three separate field-11 records, each with its own length prefix, rather
        /// than one packed block.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER value, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type check as the other Write methods; a subclass instance throws before
            // anything is written.
            if(value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER), value.GetType());
            int num = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = value.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = value.yesterdayRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            int num4 = value.highestRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            int num5 = value.boughtTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            int num6 = value.challengedTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            int num7 = value.challengeCD;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            int num8 = value.Pet1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            int num9 = value.Pet2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            int num10 = value.Pet3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            // A null topList writes nothing for field 11, and so does an empty one, so the wire
            // form does not distinguish the two.
            List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = value.topList;
            if(challengerInfos != null)
            {
                foreach(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO next in challengerInfos)
                {
                    // Wire type String marks a length-delimited record, which is how each nested
                    // element is framed here; it does not mean a text value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed frame for this element and returns a
                    // token; EndSubItem with that same token closes it, so the pair must stay in
                    // this order around the nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, dest);
                    Write(next, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfo = value.challengerList;
            if(challengerInfo != null)
            {
                foreach(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO current in challengerInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            // Extension data follows both lists, so stored unknown fields end up after field 12
            // regardless of their own field numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Follows the lazy-creation pattern of the other Read methods over twelve fields; scalar
        /// fields overwrite the current value, and the list fields read whole runs of consecutive
        /// records in one pass.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER value, ProtoBuf.ProtoReader source)
        {
            try
            {
                int type;
                while((type = source.ReadFieldHeader()) > 0)
                {
                    switch(type) {
                        case 1:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.uid = source.ReadInt32();
                            continue;
                        case 2:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.rank = source.ReadInt32();
                            continue;
                        case 3:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.yesterdayRank = source.ReadInt32();
                            continue;
                        case 4:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.highestRank = source.ReadInt32();
                            continue;
                        case 5:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.boughtTime = source.ReadInt32();
                            continue;
                        case 6:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.challengedTime = source.ReadInt32();
                            continue;
                        case 7:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.challengeCD = source.ReadInt32();
                            continue;
                        case 8:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.Pet1 = source.ReadInt32();
                            continue;
                        case 9:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.Pet2 = source.ReadInt32();
                            continue;
                        case 10:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            value.Pet3 = source.ReadInt32();
                            continue;
                        case 11:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            {
                                List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = value.topList ?? new List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO>();
                                // FieldNumber holds the number of the header just read, 11 here,
                                // so the loop below can keep consuming records while the next
                                // header carries the same number.
                                int field = source.FieldNumber;
                                // TryReadFieldHeader consumes the next header only when it matches
                                // field; otherwise it is left for the outer loop. Example: records
                                // 11, 11, 12 decode two elements here, then field 12 is dispatched
                                // to its own case.
                                do
                                {
                                    // StartSubItem reads the element's length prefix and narrows
                                    // the reader to that element, so the nested Read sees its end
                                    // as a zero header; EndSubItem with the token restores the
                                    // outer reading window.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Passing null makes the CHALLENGER_INFO Read build a new
                                    // element for every record instead of filling an existing one.
                                    Message.Server.Game.Protocol.ZC.CHALLENGER_INFO item = Read((Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    challengerInfos.Add(item);
                                } while(source.TryReadFieldHeader(field));
                                continue;
                            }
                        case 12:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                            {
                                // Field 12 uses the same run-reading scheme as field 11, working
                                // from challengerList instead of topList.
                                List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfo = value.challengerList ?? new List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO>();
                                int field = source.FieldNumber;
                                do
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    Message.Server.Game.Protocol.ZC.CHALLENGER_INFO item = Read((Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    challengerInfo.Add(item);
                                } while(source.TryReadFieldHeader(field));
                                continue;
                            }
                    }
                    // Any field number above 12 or otherwise unmatched is kept as extension data
                    // on the instance.
                    if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                    source.AppendExtensionData(value);
                }
                if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), source);
                return value;
            }
            finally
            {}
        }
        /// <summary>
        /// Writes the single int32 New as field 1 even when it is zero, so an instance with New
        /// equal to 0 still produces the two bytes 08 00.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW value, ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW), value.GetType());
            int num = value.New;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Input holding no recognized field still yields a non-null instance; unrecognized fields
        /// are stored as extension data rather than skipped.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW value, ProtoBuf.ProtoReader source)
        {
            try
            {
                int num;
                for (; (num = source.ReadFieldHeader()) > 0;)
                {
                    switch(num) {
                        case 1:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW(), source);
                            value.New = source.ReadInt32();
                            continue;
                    }
                    if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW(), source);
                    source.AppendExtensionData(value);
                }
                if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW(), source);
                return value;
            }
            finally
            {}
        }
        /// <summary>
        /// Writes pc_uid, level and Root unconditionally as fields 1, 3 and 5, while the strings
        /// name and Job at fields 2 and 4 are written only when they are non-null.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO value, ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO), value.GetType());
            int num = value.pc_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // A null name writes nothing; otherwise the record starts with header byte 12 (field
            // 2, wire type 2) followed by the UTF-8 length and bytes.
            string text = value.name;
            if(text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            int num2 = value.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // Job follows the same null rule at field 4, whose header byte is 22.
            string job = value.Job;
            if(job != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(job, dest);
            }
            int num3 = value.Root;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Scalar fields overwrite directly, while the two string fields are assigned only when
        /// ReadString produces a non-null result.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO value, ProtoBuf.ProtoReader source)
        {
            try
            {
                int num;
                for (; (num = source.ReadFieldHeader()) > 0;)
                {
                    switch(num) {
                        case 1:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                            value.pc_uid = source.ReadInt32();
                            continue;
                        case 2:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                            {
                                string text = source.ReadString();
                                // The null check means a null from ReadString leaves any name
                                // already on a passed-in instance unchanged.
                                if(text != null) value.name = text;
                            }
                            continue;
                        case 3:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                            value.level = source.ReadInt32();
                            continue;
                        case 4:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                            {
                                string job = source.ReadString();
                                // Same rule as name: a null result does not clear an existing Job.
                                if(job != null) value.Job = job;
                            }
                            continue;
                        case 5:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                            value.Root = source.ReadInt32();
                            continue;
                    }
                    // Unmatched field numbers, anything outside 1 to 5, are stored as extension
                    // data on the instance.
                    if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                    source.AppendExtensionData(value);
                }
                if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), source);
                return value;
            }
            finally
            {}
        }
        /// <summary>
        /// Writes uid as field 1 and each challengerList element as its own length-delimited
        /// field-2 record, then extension data; a null or empty list adds no bytes after uid.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER value, ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER), value.GetType());
            int num = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = value.challengerList;
            if(challengerInfos != null)
            {
                foreach(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO next in challengerInfos)
                {
                    // Each element gets its own header, so three entries produce three field-2
                    // records, each framed by the StartSubItem and EndSubItem pair below.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, dest);
                    Write(next, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Field 2 is read in runs of consecutive records; a field-2 record that reappears after a
        /// field-1 record starts a new pass through the same case.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER value, ProtoBuf.ProtoReader source)
        {
            try
            {
                int type;
                while((type = source.ReadFieldHeader()) > 0)
                {
                    switch(type) {
                        case 1:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), source);
                            value.uid = source.ReadInt32();
                            continue;
                        case 2:
                            if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), source);
                            {
                                List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = value.challengerList ?? new List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO>();
                                // field is 2 here, so TryReadFieldHeader below keeps reading only
                                // while the following records are also field 2.
                                int field = source.FieldNumber;
                                do
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // A null argument makes the CHALLENGER_INFO Read create one
                                    // new element per record.
                                    Message.Server.Game.Protocol.ZC.CHALLENGER_INFO item = Read((Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    challengerInfos.Add(item);
                                } while(source.TryReadFieldHeader(field));
                                continue;
                            }
                    }
                    // Field numbers other than 1 and 2 reach this point and are stored as
                    // extension data.
                    if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), source);
                    source.AppendExtensionData(value);
                }
                // Input with no fields at all still returns a new instance, registered with the
                // reader like those created inside the loop.
                if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), source);
                return value;
            }
            finally
            {}
        }
    }
}
