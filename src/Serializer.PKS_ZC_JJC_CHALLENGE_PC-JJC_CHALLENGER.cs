using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one PKS_ZC_JJC_CHALLENGE_PC until the reader reports no more field headers. The
        /// target is created lazily on the first field and registered with NoteObject so reference
        /// tracking sees it. Passing an existing object merges the stream into it field by field,
        /// and later values of a field overwrite earlier ones.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC object0, ProtoBuf.ProtoReader reader0)
        {
            // This is declared outside the loop. It is only read right after the switch below
            // assigns it, because any unlisted code throws before the assignment.
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT typedArg0 = default;
            int i;
            while ((i = reader0.ReadFieldHeader()) > 0)
                switch (i)
                {
                    case 1:
                        // Every case repeats the lazy creation because the first field to arrive
                        // can be any of them.
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj1, reader0);
                            object0 = obj1;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj0 = object0;
                            int enumIndex0 = reader0.ReadInt32();
                            // Only codes 0 to 5 are valid for this RESULT. A new enum member also
                            // needs a matching case in the standalone enum reader and writer
                            // below. Otherwise the new value is rejected on both the read and the
                            // write side.
                            switch (enumIndex0)
                            {
                                case 0:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)0;
                                    break;
                                case 1:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)1;
                                    break;
                                case 2:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)2;
                                    break;
                                case 3:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)3;
                                    break;
                                case 4:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)4;
                                    break;
                                case 5:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)5;
                                    break;
                                default:
                                    reader0.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT), enumIndex0);
                                    break;
                            }
                            obj0.result = typedArg0;
                        }
                        break;
                    // These field numbers must match the sender exactly. Numbers such as 2, 3 or 5
                    // to 7 are not known fields here and fall through to extension data. Field 14
                    // still fits a one-byte tag, (14 << 3) | 0 = 0x70, as does any field up to 15.
                    case 4:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj2, reader0);
                            object0 = obj2;
                        }
                        object0.pc_uid = reader0.ReadInt32();
                        break;
                    case 8:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj3, reader0);
                            object0 = obj3;
                        }
                        object0.pc_rank = reader0.ReadInt32();
                        break;
                    case 9:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj4, reader0);
                            object0 = obj4;
                        }
                        object0.win_or_lose = reader0.ReadInt32();
                        break;
                    case 10:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj5, reader0);
                            object0 = obj5;
                        }
                        object0.vs_uid = reader0.ReadInt32();
                        break;
                    case 14:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj6, reader0);
                            object0 = obj6;
                        }
                        object0.vs_rank = reader0.ReadInt32();
                        break;
                    // Unknown fields are kept as extension data on the object instead of being
                    // dropped, so a later write can emit them again.
                    default:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj7, reader0);
                            object0 = obj7;
                        }
                        reader0.AppendExtensionData(object0);
                        break;
                }
            // This is reached when the stream held no fields at all, for example a zero-length
            // sub-message. Callers therefore never get null back.
            if (object0 == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                ProtoBuf.ProtoReader.NoteObject(obj8, reader0);
                object0 = obj8;
            }
            return object0;
        }
        /// <summary>
        /// Writes the field 1 header and then the code, for when this RESULT is serialized on its
        /// own. The tag byte is (1 &lt;&lt; 3) | 0 = 0x08, so code 3 becomes 0x08 0x03.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT enumVal0, ProtoBuf.ProtoWriter writer0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer0);
            switch (enumVal0)
            {
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer0);
                    break;
                // A value outside 0 to 5, such as an unchecked cast of 6, throws here instead of
                // writing a code the reader would refuse.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer0, enumVal0);
                    break;
            }
        }
        /// <summary>
        /// Reads only the varint value, so the caller must already have consumed the field header.
        /// It accepts the same range, 0 to 5, as the writer above.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT enumVal0, ProtoBuf.ProtoReader reader0)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT retVal = default;
            int enumIndex0 = reader0.ReadInt32();
            switch (enumIndex0)
            {
                case 0:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)0;
                    break;
                case 1:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)1;
                    break;
                case 2:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)2;
                    break;
                case 3:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)3;
                    break;
                case 4:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)4;
                    break;
                case 5:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT)5;
                    break;
                default:
                    reader0.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT), enumIndex0);
                    break;
            }
            return retVal;
        }
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT object0, ProtoBuf.ProtoWriter writer0)
        {
            // Only the exact type is accepted, so a subclass instance throws here. object0 must be
            // non-null, because GetType on null throws NullReferenceException before any byte is
            // written.
            if (((object)(object0).GetType()) != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT), (object0).GetType());
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT enumVal0 = object0.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer0);
            switch (enumVal0)
            {
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer0);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer0, enumVal0);
                    break;
            }
            // isWin and challengeType are written even when zero, because nothing skips default
            // values. Each costs at least two bytes. A negative value costs eleven, since
            // WriteInt32 sign-extends negatives to a ten-byte varint.
            int val0 = object0.isWin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer0);
            ProtoBuf.ProtoWriter.WriteInt32(val0, writer0);
            int val1 = object0.challengeType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer0);
            ProtoBuf.ProtoWriter.WriteInt32(val1, writer0);
            List<int> list0 = object0.Ids;
            // Ids is written unpacked, with one header per element, so [7, 9] costs 0x20 0x07 0x20
            // 0x09. A null list and an empty list both emit nothing, so a reader cannot tell them
            // apart.
            if (list0 != null)
                foreach (int val2 in list0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer0);
                    ProtoBuf.ProtoWriter.WriteInt32(val2, writer0);
                }
            List<int> list1 = object0.Nums;
            // Nums is written the same way as Ids and independently of it. Nothing here keeps the
            // two lists the same length.
            if (list1 != null)
                foreach (int val3 in list1)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer0);
                    ProtoBuf.ProtoWriter.WriteInt32(val3, writer0);
                }
            // Unknown fields captured at read time are written back last, after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer0);
        }
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT object0, ProtoBuf.ProtoReader reader0)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT typedArg0 = default;
            int i;
            // ReadFieldHeader returns zero at the end of input or at the end of the current
            // sub-item, which ends the loop.
            while ((i = reader0.ReadFieldHeader()) > 0)
                switch (i)
                {
                    case 1:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj1, reader0);
                            object0 = obj1;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj0 = object0;
                            int enumIndex0 = reader0.ReadInt32();
                            // This RESULT has codes 0 to 8, wider than the RESULT nested in
                            // PKS_ZC_JJC_CHALLENGE_PC. The two enums are separate types and each
                            // keeps its own list of cases.
                            switch (enumIndex0)
                            {
                                case 0:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0;
                                    break;
                                case 1:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1;
                                    break;
                                case 2:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2;
                                    break;
                                case 3:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3;
                                    break;
                                case 4:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4;
                                    break;
                                case 5:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5;
                                    break;
                                case 6:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6;
                                    break;
                                case 7:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7;
                                    break;
                                case 8:
                                    typedArg0 = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8;
                                    break;
                                default:
                                    reader0.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT), enumIndex0);
                                    break;
                            }
                            obj0.result = typedArg0;
                        }
                        break;
                    case 2:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj2, reader0);
                            object0 = obj2;
                        }
                        object0.isWin = reader0.ReadInt32();
                        break;
                    case 3:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj3, reader0);
                            object0 = obj3;
                        }
                        object0.challengeType = reader0.ReadInt32();
                        break;
                    case 4:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj4, reader0);
                            object0 = obj4;
                        }
                        List<int> list2 = object0.Ids;
                        if (list2 == null)
                            list2 = new List<int>();
                        // Both encodings of a repeated int32 are accepted here. A length-delimited
                        // header means a packed block, so field 4 packed as [7, 9] arrives as 0x22
                        // 0x02 0x07 0x09. Any other wire type means one value per header. In that
                        // case the do/while keeps reading while the next header carries the same
                        // field number, so a run like 0x20 0x07 0x20 0x09 is consumed in one pass.
                        if (reader0.WireType != ProtoBuf.WireType.String)
                        {
                            int num0 = reader0.FieldNumber;
                            // This is a do/while because the header for the first value has
                            // already been read and its value is waiting to be consumed.
                            do
                            {
                                list2.Add(reader0.ReadInt32());
                            } while (reader0.TryReadFieldHeader(num0));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader0))
                            {
                                list2.Add(reader0.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader0);
                        }
                        break;
                    case 5:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj5, reader0);
                            object0 = obj5;
                        }
                        List<int> list3 = object0.Nums;
                        if (list3 == null)
                            list3 = new List<int>();
                        // Handled the same way as Ids: either a packed block or one header per
                        // value.
                        if (reader0.WireType != ProtoBuf.WireType.String)
                        {
                            int num1 = reader0.FieldNumber;
                            do
                            {
                                list3.Add(reader0.ReadInt32());
                            } while (reader0.TryReadFieldHeader(num1));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader0))
                            {
                                list3.Add(reader0.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token1, reader0);
                        }
                        break;
                    default:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj6, reader0);
                            object0 = obj6;
                        }
                        reader0.AppendExtensionData(object0);
                        break;
                }
            if (object0 == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                ProtoBuf.ProtoReader.NoteObject(obj7, reader0);
                object0 = obj7;
            }
            return object0;
        }
        /// <summary>
        /// Mirrors the field 1 write inside the message writer above, so both must list the same
        /// codes, 0 to 8.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT enumVal0, ProtoBuf.ProtoWriter writer0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer0);
            switch (enumVal0)
            {
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer0);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer0);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer0, enumVal0);
                    break;
            }
        }
        /// <summary>
        /// Expects the header to be consumed already. It accepts codes 0 to 8 only and throws on
        /// anything else.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT enumVal0, ProtoBuf.ProtoReader reader0)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT retVal = default;
            int enumIndex0 = reader0.ReadInt32();
            switch (enumIndex0)
            {
                case 0:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0;
                    break;
                case 1:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1;
                    break;
                case 2:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2;
                    break;
                case 3:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3;
                    break;
                case 4:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4;
                    break;
                case 5:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5;
                    break;
                case 6:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6;
                    break;
                case 7:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7;
                    break;
                case 8:
                    retVal = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8;
                    break;
                default:
                    reader0.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT), enumIndex0);
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Each challenger slot is optional. A null slot writes nothing, so on reading, that
        /// property keeps whatever the target already holds.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER object0, ProtoBuf.ProtoWriter writer0)
        {
            if (((object)(object0).GetType()) != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER), (object0).GetType());
            if (object0.challenge_pc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer0);

                // A length-delimited header, here 0x0A for field 1, needs a length prefix before
                // the nested bytes. StartSubItem and EndSubItem bracket the nested write so that
                // prefix matches what Write produces. Every Start must be paired with its End.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(object0.challenge_pc1, writer0);
                Write(object0.challenge_pc1, writer0);
                ProtoBuf.ProtoWriter.EndSubItem(token0, writer0);
            }
            if (object0.challenge_pc2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer0);

                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(object0.challenge_pc2, writer0);
                Write(object0.challenge_pc2, writer0);
                ProtoBuf.ProtoWriter.EndSubItem(token1, writer0);
            }
            if (object0.challenge_pc3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer0);

                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(object0.challenge_pc3, writer0);
                Write(object0.challenge_pc3, writer0);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer0);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer0);
        }
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER object0, ProtoBuf.ProtoReader reader0)
        {
            int i;
            while ((i = reader0.ReadFieldHeader()) > 0)
                switch (i)
                {
                    case 1:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj0, reader0);
                            object0 = obj0;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj2 = object0;
                            // The current value is passed in, so a repeated field 1 merges into
                            // the existing PKS_ZC_CHARACTER_CHALLENGE_INFO rather than starting
                            // from nothing.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedVal0 = object0.challenge_pc1;
                            // StartSubItem limits the nested read to the declared length, so Read
                            // cannot consume the fields that follow. EndSubItem must follow even
                            // when the nested message is empty.
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedArg1 = Read(typedVal0, reader0);
                            ProtoBuf.ProtoReader.EndSubItem(token0, reader0);
                            // A null result leaves the existing slot as it was.
                            if (typedArg1 != null)
                            {
                                obj2.challenge_pc1 = typedArg1;
                            }
                        }
                        break;
                    case 2:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj3, reader0);
                            object0 = obj3;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj5 = object0;
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedVal1 = object0.challenge_pc2;
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedArg2 = Read(typedVal1, reader0);
                            ProtoBuf.ProtoReader.EndSubItem(token1, reader0);
                            if (typedArg2 != null)
                            {
                                obj5.challenge_pc2 = typedArg2;
                            }
                        }
                        break;
                    case 3:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj6, reader0);
                            object0 = obj6;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj8 = object0;
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedVal2 = object0.challenge_pc3;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader0);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedArg3 = Read(typedVal2, reader0);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader0);
                            if (typedArg3 != null)
                            {
                                obj8.challenge_pc3 = typedArg3;
                            }
                        }
                        break;
                    default:
                        if (object0 == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj9 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj9, reader0);
                            object0 = obj9;
                        }
                        reader0.AppendExtensionData(object0);
                        break;
                }
            // As in the other readers, an input with no fields still yields a new, registered
            // instance.
            if (object0 == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj10 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                ProtoBuf.ProtoReader.NoteObject(obj10, reader0);
                object0 = obj10;
            }
            return object0;
        }
    }
}
