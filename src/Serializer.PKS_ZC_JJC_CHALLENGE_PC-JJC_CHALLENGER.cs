/*
 * Converts three challenge messages and two nested result enums to and from the protobuf wire
 * format, as static Read and Write overloads on a partial TypeModel. Each message Read loops over
 * field headers until ReadFieldHeader returns 0 or less. It creates the target object only when
 * the first field arrives, registers it with NoteObject, and passes unrecognized field numbers to
 * AppendExtensionData so they are kept. Each message Write emits its known fields in ascending
 * field-number order and then appends the stored extension data. Enum values travel as varint
 * integers mapped one-to-one to members, and an unmapped integer throws on both read and write.
 * The challenger message nests the character challenge info message up to three times as
 * length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills value, or a new instance when value is null, from the current message. The handled
        /// field numbers are 1, 4, 8, 9, 10 and 14, and any other number goes to extension data. A
        /// caller passing an existing instance has the fields that arrive overwritten in place, and
        /// fields absent from the payload keep their old values.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC value, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum only until it is copied into the object. It is declared
            // outside the loop, but each field 1 reassigns it before it is used, so a repeated
            // field 1 simply makes the last occurrence win.
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT result = default;
            int i;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // enclosing sub-item, which ends the loop.
            while ((i = source.ReadFieldHeader()) > 0)
                switch (i)
                {
                    case 1:
                        // Every case repeats this lazy creation, so whichever field comes first
                        // decides when the instance is made. NoteObject registers the new instance
                        // with the reader before any field is read into it.
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            value = obj1;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj0 = value;
                            // The varint is mapped by number: 0 to SUCCESS up to 5 to MY_RESULT,
                            // the same table the RESULT Write below uses in reverse. For example,
                            // a wire value of 4 becomes NOT_ENOUGH, while 6 or -1 reaches the
                            // default branch and throws.
                            int enumIndex0 = source.ReadInt32();
                            switch (enumIndex0)
                            {
                                case 0:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.SUCCESS;
                                    break;
                                case 1:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.FAIL;
                                    break;
                                case 2:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.ERROR;
                                    break;
                                case 3:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.DELETE_CARACTER;
                                    break;
                                case 4:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.NOT_ENOUGH;
                                    break;
                                case 5:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.MY_RESULT;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT), enumIndex0);
                                    break;
                            }
                            // Reached only after a successful mapping, because ThrowEnumException
                            // throws. An unknown value therefore leaves the object's previous
                            // result untouched.
                            obj0.result = result;
                        }
                        break;
                    // Fields 4, 8, 9, 10 and 14 are plain int32 varints copied straight into their
                    // members. A repeated field overwrites the earlier value instead of
                    // accumulating.
                    case 4:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        value.pc_uid = source.ReadInt32();
                        break;
                    case 8:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        value.pc_rank = source.ReadInt32();
                        break;
                    case 9:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            value = obj4;
                        }
                        value.win_or_lose = source.ReadInt32();
                        break;
                    case 10:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            value = obj5;
                        }
                        value.vs_uid = source.ReadInt32();
                        break;
                    case 14:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            value = obj6;
                        }
                        value.vs_rank = source.ReadInt32();
                        break;
                    // Any other field number is buffered into the object's extension data instead
                    // of being dropped. The object is still created first, so a message made only
                    // of unknown fields yields a non-null instance.
                    default:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                            ProtoBuf.ProtoReader.NoteObject(obj7, source);
                            value = obj7;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // Reached when the message held no fields at all: an empty payload returns a new
            // default instance rather than null.
            if (value == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC obj8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC();
                ProtoBuf.ProtoReader.NoteObject(obj8, source);
                value = obj8;
            }
            return value;
        }
        /// <summary>
        /// Writes a standalone RESULT as field 1 with varint wire type. The mapping is SUCCESS 0,
        /// FAIL 1, ERROR 2, DELETE_CARACTER 3, NOT_ENOUGH 4 and MY_RESULT 5. The header goes out
        /// before the switch, so a value cast from another integer, such as (RESULT)9, throws after
        /// dest already holds the field 1 tag.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.DELETE_CARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.MY_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Decodes a bare RESULT from the current varint. The value argument is not read, and
        /// retVal starts as default. Only 0 to 5 are accepted, matching the Write above, so FAIL is
        /// written as 1 and reads back as FAIL.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT retVal = default;
            int enumIndex0 = source.ReadInt32();
            switch (enumIndex0)
            {
                case 0:
                    retVal = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.SUCCESS;
                    break;
                case 1:
                    retVal = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.FAIL;
                    break;
                case 2:
                    retVal = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.ERROR;
                    break;
                case 3:
                    retVal = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.DELETE_CARACTER;
                    break;
                case 4:
                    retVal = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.NOT_ENOUGH;
                    break;
                case 5:
                    retVal = Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT.MY_RESULT;
                    break;
                default:
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_PC.RESULT), enumIndex0);
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Emits fields 1 to 5 in order: result as a mapped varint, isWin and challengeType as
        /// int32 varints, then each element of Ids and Nums as its own tagged field, and finally
        /// any extension data.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, so a subclass instance throws here. value must be
            // non-null, because GetType on null throws NullReferenceException before any byte is
            // written.
            if ((value.GetType()) != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT), (value).GetType());
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT enumVal0 = value.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The integers 0 to 8 are each written as themselves. Any other underlying value
            // throws after field header 1 has already been written to dest, so the output is left
            // holding a partial message.
            switch (enumVal0)
            {
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal0);
                    break;
            }
            // isWin and challengeType have no default check, so a 0 is still sent as a header plus
            // a single zero byte and is always present on the wire.
            int val0 = value.isWin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            int val1 = value.challengeType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            // Lists are written unpacked, with one header per element, so Ids of [3, 7] produces
            // field 4 twice, carrying 3 and then 7. A null list writes nothing, the same as an
            // empty list, so a reader cannot tell them apart.
            List<int> list0 = value.Ids;
            if (list0 != null)
                foreach (int val2 in list0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
                }
            List<int> list1 = value.Nums;
            if (list1 != null)
                foreach (int val3 in list1)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
                }
            // Unknown fields kept from an earlier read are written last, after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Rebuilds a challenge result message. Field 1 uses the nine-value mapping, fields 2 and 3
        /// are int32 values, and fields 4 and 5 accept both the unpacked and packed encodings of an
        /// int list.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT result = default;
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
                switch (i)
                {
                    case 1:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            value = obj1;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj0 = value;
                            // Integers 0 to 8 map to the member with the same number, for example
                            // a wire 6 becomes (RESULT)6. Anything else throws through
                            // ThrowEnumException, and the object's result is left as it was.
                            int enumIndex0 = source.ReadInt32();
                            switch (enumIndex0)
                            {
                                case 0:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0;
                                    break;
                                case 1:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1;
                                    break;
                                case 2:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2;
                                    break;
                                case 3:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3;
                                    break;
                                case 4:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4;
                                    break;
                                case 5:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5;
                                    break;
                                case 6:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6;
                                    break;
                                case 7:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7;
                                    break;
                                case 8:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT), enumIndex0);
                                    break;
                            }
                            obj0.result = result;
                        }
                        break;
                    case 2:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        value.isWin = source.ReadInt32();
                        break;
                    case 3:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        value.challengeType = source.ReadInt32();
                        break;
                    case 4:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            value = obj4;
                        }
                        // Elements are added to the list held by the object. When Ids is null, a
                        // fresh local list is created so the values are still read and consumed
                        // from the stream.
                        List<int> list2 = value.Ids;
                        if (list2 == null)
                            list2 = new List<int>();
                        // A wire type other than String means the unpacked form. The first value
                        // is read, then TryReadFieldHeader keeps consuming headers while the next
                        // one is also field 4, so a run of elements is taken in one pass. For
                        // example, headers 4, 4, 5 read two ids and leave field 5 for the outer
                        // loop.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // The field number is captured before the loop, because
                            // TryReadFieldHeader needs it to recognize further elements of the
                            // same field.
                            int num0 = source.FieldNumber;
                            do
                            {
                                list2.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num0));
                        }
                        else
                        {
                            // The String wire type means the packed form: one length-prefixed
                            // block of varints, read until HasSubValue reports the block is
                            // exhausted. EndSubItem must follow StartSubItem so the reader checks
                            // the block length and returns to the enclosing message.
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                list2.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        }
                        break;
                    case 5:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            value = obj5;
                        }
                        // Field 5 fills Nums through the same two encodings that field 4 uses for
                        // Ids, including the fresh local list when Nums is null.
                        List<int> list3 = value.Nums;
                        if (list3 == null)
                            list3 = new List<int>();
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            int num1 = source.FieldNumber;
                            do
                            {
                                list3.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num1));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                list3.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        }
                        break;
                    // Unrecognized field numbers are stored as extension data, so the message
                    // Write above can emit them again through AppendExtensionData.
                    default:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                            ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            value = obj6;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty payload still yields a new instance rather than null, with both lists left
            // at their default state.
            if (value == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT obj7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT();
                ProtoBuf.ProtoReader.NoteObject(obj7, source);
                value = obj7;
            }
            return value;
        }
        /// <summary>
        /// Standalone form of the nine-value RESULT, using the same identity mapping of 0 to 8 as
        /// the message Write. The field 1 header is written before the value is checked, so an
        /// out-of-range value throws after the tag is already in dest.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare nine-value RESULT from the current varint. The value parameter is not
        /// consulted, and integers outside 0 to 8 throw rather than being cast through.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT retVal = default;
            int enumIndex0 = source.ReadInt32();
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
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGE_RESULT.RESULT), enumIndex0);
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Writes up to three nested character challenge infos as fields 1, 2 and 3. A null slot is
        /// omitted rather than encoded as an empty sub-message, so a reader sees only the slots
        /// that were set.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER value, ProtoBuf.ProtoWriter dest)
        {
            // The same exact-type check as the challenge result writer applies here, so a subclass
            // instance throws before any slot is written.
            if ((value.GetType()) != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER), (value).GetType());
            if (value.challenge_pc1 != null)
            {
                // Each nested message is length-delimited. StartSubItem opens it, the Write
                // overload for the nested type writes the body, and EndSubItem completes its
                // length prefix, so these three calls must stay in this order and must always be
                // paired.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);

                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(value.challenge_pc1, dest);
                Write(value.challenge_pc1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            if (value.challenge_pc2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);

                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(value.challenge_pc2, dest);
                Write(value.challenge_pc2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            if (value.challenge_pc3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);

                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value.challenge_pc3, dest);
                Write(value.challenge_pc3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
            // Extension data comes after the three slots, matching the read side, which stores
            // unknown fields separately from the known slots.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Rebuilds a challenger from up to three nested sub-messages. Each slot is read within its
        /// own length-delimited sub-item, and unknown fields are kept as extension data.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER value, ProtoBuf.ProtoReader source)
        {
            int i;
            while ((i = source.ReadFieldHeader()) > 0)
                switch (i)
                {
                    case 1:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj0, source);
                            value = obj0;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj2 = value;
                            // The existing nested object, if any, is passed to Read, so a repeated
                            // field 1 is read into that same instance instead of a separate one.
                            // The sub-item token limits the nested read to its length prefix, and
                            // EndSubItem returns the reader to the outer message.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedVal0 = value.challenge_pc1;
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedArg1 = Read(typedVal0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token0, source);
                            // Assigning the returned object back attaches a newly created nested
                            // instance to the parent. A null return leaves challenge_pc1 as it
                            // was.
                            if (typedArg1 != null)
                            {
                                obj2.challenge_pc1 = typedArg1;
                            }
                        }
                        break;
                    // Field 2 follows the same pattern as field 1 for challenge_pc2: the existing
                    // instance is passed in, the read is bounded by a sub-item, and the slot is
                    // assigned only when the result is non-null.
                    case 2:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj5 = value;
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedVal1 = value.challenge_pc2;
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedArg2 = Read(typedVal1, source);
                            ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            if (typedArg2 != null)
                            {
                                obj5.challenge_pc2 = typedArg2;
                            }
                        }
                        break;
                    // Field 3 fills challenge_pc3 the same way.
                    case 3:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            value = obj6;
                        }
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj8 = value;
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedVal2 = value.challenge_pc3;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO typedArg3 = Read(typedVal2, source);
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            if (typedArg3 != null)
                            {
                                obj8.challenge_pc3 = typedArg3;
                            }
                        }
                        break;
                    // Any other field number is kept in extension data, and the parent is created
                    // first if this is the first field seen.
                    default:
                        if (value == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj9 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                            ProtoBuf.ProtoReader.NoteObject(obj9, source);
                            value = obj9;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // With no fields at all, the result is a new challenger whose three slots are left at
            // their defaults.
            if (value == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER obj10 = new Message.Server.Game.Protocol.ZC.PKS_ZC_JJC_CHALLENGER();
                ProtoBuf.ProtoReader.NoteObject(obj10, source);
                value = obj10;
            }
            return value;
        }
    }
}
