using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass would have fields this method never
            // writes, so it throws instead of silently dropping them.
            if(a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE), a.GetType());
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT l = a.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The wire numbers come from this switch, not from the enum's own numeric values.
            // Reordering the enum members leaves the encoding unchanged.
            switch(l) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                // The field-1 header has already been written when this throws, so the writer's
                // output is incomplete past this point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, l); break;
            }
            // Rank is always written, even when zero. For example, 300 goes out as 0x10 0xAC 0x02,
            // and any negative value takes a ten-byte varint.
            int num = a.Rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            // Unknown fields captured on read are appended after the known ones. This lets a
            // read-then-write round trip keep fields this code does not know about.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// `a` may be null. The instance is then created on the first field seen, or at the end if
        /// the input holds no fields.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE a, ProtoBuf.ProtoReader b)
        {
            // `l` is stored only when field 1 arrives. A message without field 1 leaves `result`
            // at whatever the instance already held.
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT l = default(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT);
            int r;
            try
            {
                int num;
                // ReadFieldHeader returns 0 at the end of the message or at the limit of the
                // enclosing sub-item. That ends the loop.
                for (; (num = b.ReadFieldHeader()) > 0;)
                {
                    switch(num) {
                        case 1:
                            // NoteObject registers the new instance with the reader before any
                            // field is set on it, as the reader's object tracking requires.
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), b);
                            switch(r = b.ReadInt32()) {
                                case 0: l = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK; break;
                                case 1: l = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME; break;
                                case 2: l = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR; break;
                                // An unrecognised wire value throws rather than going to extension
                                // data. A sender that adds a fourth result therefore breaks this
                                // reader.
                                default: b.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT), r); break;
                            }
                            // If field 1 appears more than once, the last occurrence wins.
                            a.result = l;
                            continue;
                        case 2:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), b);
                            a.Rank = b.ReadInt32();
                            continue;
                    }
                    // Field numbers not handled above are kept as extension data. Write re-emits
                    // them.
                    if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), b);
                    b.AppendExtensionData(a);
                }
                // Empty input still yields a non-null instance with default values.
                if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE(), b);
                return a;
            }
            finally
            {}
        }
        /// <summary>
        /// Unlike the Read overload below, this writes its own field-1 header before the value.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT a, ProtoBuf.ProtoWriter b)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch(a) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
        /// <summary>
        /// Expects the caller to have consumed the field header already. Only the varint value is
        /// read here.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT a, ProtoBuf.ProtoReader b)
        {
            int num;
            switch(num = b.ReadInt32()) {
                case 0: return Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_OK;
                case 1: return Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_NOT_TIME;
                case 2: return Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT.ZC_RESULT_RES_ERR;
                default: b.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT), num); return default(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENABLE.RESULT);
            }
        }
        /// <summary>
        /// Fields 1 to 10 are always emitted, zero included. Fields 11 and 12 are repeated: each
        /// element is a separate length-prefixed entry under the same field number.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER a, ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER), a.GetType());
            int num = a.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            int num2 = a.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            int num3 = a.yesterdayRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
            int num4 = a.highestRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num4, b);
            int num5 = a.boughtTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num5, b);
            int num6 = a.challengedTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num6, b);
            int num7 = a.challengeCD;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num7, b);
            int num8 = a.Pet1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num8, b);
            int num9 = a.Pet2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num9, b);
            int num10 = a.Pet3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num10, b);
            List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = a.topList;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if(challengerInfos != null)
            {
                foreach(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO next in challengerInfos)
                {
                    // The header must come before StartSubItem. For field 11 with the
                    // length-delimited wire type it is the byte 0x5A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // element is written. They must stay paired, one pair per element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, b);
                    Write(next, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfo = a.challengerList;
            if(challengerInfo != null)
            {
                foreach(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO current in challengerInfo)
                {
                    // The field-12 header byte is 0x62. Each element uses the same nested layout
                    // as the entries under field 11.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    Write(current, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, b);
                }
            }
            // Extension data goes last, after both lists, as in the other messages.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Same lazy creation as the other readers. Fields may arrive in any order, and list fields
        /// may arrive in several separated runs.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER a, ProtoBuf.ProtoReader b)
        {
            try
            {
                int type;
                while((type = b.ReadFieldHeader()) > 0)
                {
                    switch(type) {
                        case 1:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.uid = b.ReadInt32();
                            continue;
                        case 2:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.rank = b.ReadInt32();
                            continue;
                        case 3:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.yesterdayRank = b.ReadInt32();
                            continue;
                        case 4:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.highestRank = b.ReadInt32();
                            continue;
                        case 5:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.boughtTime = b.ReadInt32();
                            continue;
                        case 6:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.challengedTime = b.ReadInt32();
                            continue;
                        case 7:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.challengeCD = b.ReadInt32();
                            continue;
                        case 8:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.Pet1 = b.ReadInt32();
                            continue;
                        case 9:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.Pet2 = b.ReadInt32();
                            continue;
                        case 10:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            a.Pet3 = b.ReadInt32();
                            continue;
                        case 11:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            {
                                List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = a.topList ?? new List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO>();
                                // The current field number is captured so the loop below only
                                // pulls in headers that repeat it back to back. Entries split by
                                // another field re-enter this case later.
                                int field = b.FieldNumber;
                                do
                                {
                                    // Each element is a bounded sub-message. EndSubItem checks
                                    // that reading stopped exactly at the element's declared
                                    // length.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    // Passing null makes the element reader build a fresh instance
                                    // for every element.
                                    Message.Server.Game.Protocol.ZC.CHALLENGER_INFO item = Read((Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    challengerInfos.Add(item);
                                } while(b.TryReadFieldHeader(field));
                                continue;
                            }
                        case 12:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                            {
                                List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfo = a.challengerList ?? new List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO>();
                                // Same run-of-repeats handling as for field 11.
                                int field = b.FieldNumber;
                                do
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    Message.Server.Game.Protocol.ZC.CHALLENGER_INFO item = Read((Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    challengerInfo.Add(item);
                                } while(b.TryReadFieldHeader(field));
                                continue;
                            }
                    }
                    if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                    b.AppendExtensionData(a);
                }
                if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_ENTER(), b);
                return a;
            }
            finally
            {}
        }
        /// <summary>
        /// Carries a single value, `New`, written even when zero, plus any kept unknown fields.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW a, ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW), a.GetType());
            int num = a.New;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW a, ProtoBuf.ProtoReader b)
        {
            try
            {
                int num;
                for (; (num = b.ReadFieldHeader()) > 0;)
                {
                    switch(num) {
                        case 1:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW(), b);
                            // A repeated field 1 overwrites; the last value wins.
                            a.New = b.ReadInt32();
                            continue;
                    }
                    if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW(), b);
                    b.AppendExtensionData(a);
                }
                if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_NEW(), b);
                return a;
            }
            finally
            {}
        }
        /// <summary>
        /// Integer fields 1, 3 and 5 are always written. The string fields 2 and 4 are written only
        /// when non-null.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO a, ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO), a.GetType());
            int num = a.pc_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            string text = a.name;
            // A null name omits field 2 entirely. The reader then leaves `name` at whatever the
            // instance already held.
            if(text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text, b);
            }
            int num2 = a.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            string job = a.Job;
            // Same rule as for `name`: a null Job means field 4 is absent.
            if(job != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(job, b);
            }
            int num3 = a.Root;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO a, ProtoBuf.ProtoReader b)
        {
            try
            {
                int num;
                for (; (num = b.ReadFieldHeader()) > 0;)
                {
                    switch(num) {
                        case 1:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                            a.pc_uid = b.ReadInt32();
                            continue;
                        case 2:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                            {
                                string text = b.ReadString();
                                // A null result never overwrites an existing name.
                                if(text != null) a.name = text;
                            }
                            continue;
                        case 3:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                            a.level = b.ReadInt32();
                            continue;
                        case 4:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                            {
                                string job = b.ReadString();
                                // A null result never overwrites an existing Job.
                                if(job != null) a.Job = job;
                            }
                            continue;
                        case 5:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                            a.Root = b.ReadInt32();
                            continue;
                    }
                    if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                    b.AppendExtensionData(a);
                }
                if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_PC_RANK_INFO(), b);
                return a;
            }
            finally
            {}
        }
        /// <summary>
        /// Here the challenger list is field 2, not 12 as in the enter message. The two messages
        /// are not interchangeable on the wire.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER a, ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER), a.GetType());
            int num = a.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
            List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = a.challengerList;
            // A null or empty list writes nothing under field 2.
            if(challengerInfos != null)
            {
                foreach(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO next in challengerInfos)
                {
                    // The field-2 header with the length-delimited wire type is the byte 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(next, b);
                    Write(next, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads uid and the field-2 challenger entries. Other field numbers go to extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER a, ProtoBuf.ProtoReader b)
        {
            try
            {
                int type;
                while((type = b.ReadFieldHeader()) > 0)
                {
                    switch(type) {
                        case 1:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), b);
                            a.uid = b.ReadInt32();
                            continue;
                        case 2:
                            if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), b);
                            {
                                List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO> challengerInfos = a.challengerList ?? new List<Message.Server.Game.Protocol.ZC.CHALLENGER_INFO>();
                                // Captured so only back-to-back field-2 entries are read in this
                                // loop. Later runs re-enter the case.
                                int field = b.FieldNumber;
                                do
                                {
                                    // Each element is bounded by its own length prefix. EndSubItem
                                    // checks the reader stopped exactly there.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    Message.Server.Game.Protocol.ZC.CHALLENGER_INFO item = Read((Message.Server.Game.Protocol.ZC.CHALLENGER_INFO)null, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    challengerInfos.Add(item);
                                } while(b.TryReadFieldHeader(field));
                                continue;
                            }
                    }
                    if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), b);
                    b.AppendExtensionData(a);
                }
                if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_REFRESH_CHALLENGER(), b);
                return a;
            }
            finally
            {}
        }
    }
}
