/*
 * Converts several server protocol messages to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each message type has a Write that emits
 * its fields in ascending field-number order, and most have a Read that loops over field headers
 * and fills an instance. The ability messages write their PKS_ZC_AbiltyAttribute members as
 * nested, length-delimited sub-messages bracketed by StartSubItem and EndSubItem. Enum members go
 * onto the wire through explicit switch tables, so changing an enum's declared values does not
 * change the integers written. Unknown fields seen while reading are kept as extension data and
 * written out again after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits field 1 (WatchId) on every call, even when it is zero. Emits field 2 (SpendTime)
        /// only when it is non-null. For WatchId 5, field 1 becomes the bytes 0x08 0x05: the header
        /// is (1 &lt;&lt; 3) | 0 for a varint, followed by the value.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN obj, ProtoWriter writer)
        {
            // The check requires the exact runtime type, so any subclass is rejected before a
            // single byte is written.
            if (obj.GetType().Equals(typeof(Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN), obj.GetType());
            }
            int num = obj.WatchId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // A null SpendTime is left off the wire entirely, so a reader cannot tell it apart
            // from a message that never had the field. An empty string is still written, as header
            // 0x12 followed by length 0.
            string str = obj.SpendTime;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            // Re-emits fields that an earlier Read stored as extension data, so unknown field
            // numbers survive a read-then-write round trip. They come after the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// When obj is non-null, incoming fields overwrite that instance's members in place. When
        /// it is null, an instance is created on the first field, or at the end if the input has no
        /// fields.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN Read(Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns a non-positive value at the end of the input or of the
            // current sub-item, which ends the loop. A field number that repeats is applied again,
            // and the last value wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any member is assigned. Every branch repeats this step
                        // because any field may be the first one seen.
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN(), reader);
                        obj.WatchId = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN(), reader);
                            Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN target = obj;
                            string str = reader.ReadString();
                            // A null result leaves the existing SpendTime unchanged rather than
                            // clearing it.
                            if (str != null)
                            {
                                target.SpendTime = str;
                            }
                        }
                        break;
                    default:
                        // Field numbers other than 1 and 2 are not discarded. They are stored on
                        // obj so that the matching Write can emit them again.
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields in the input, the method still returns a new, registered instance
            // with default members, never null.
            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SET_TIMESPAN(), reader);
            return obj;
        }

        /// <summary>
        /// Writes all ten fields unconditionally, in order 1 to 10. Fields 1 to 9 are Int32 varints
        /// and field 10 is a Boolean. Even an all-default instance produces ten headers, each
        /// followed by a zero byte, which makes 20 bytes before any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT obj, ProtoWriter writer)
        {
            if (obj.GetType().Equals(typeof(Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT), obj.GetType());
            }
            // Field numbers follow the member order first to ninth (including the member named
            // seven), with success last. Reordering these blocks changes only the byte order, not
            // the field numbers.
            int num3 = obj.first;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.second;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.third;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.fourth;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.fifth;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
            int num8 = obj.sixth;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num8, writer);
            int num9 = obj.seven;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num9, writer);
            int num10 = obj.eighth;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num10, writer);
            int num11 = obj.ninth;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num11, writer);
            // The Boolean is written as a varint of 0 or 1 under field 10, giving the header byte
            // (10 << 3) | 0 = 0x50.
            bool flag = obj.success;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
            // Extension data always goes after field 10. Readers match fields by number, so this
            // position does not affect decoding.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// This follows the same merge-and-lazy-create loop as the PKS_SET_TIMESPAN reader. Each of
        /// the ten known fields overwrites one member, and a field that is absent keeps whatever
        /// value obj already held.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT Read(Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.first = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.second = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.third = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.fourth = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.fifth = reader.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.sixth = reader.ReadInt32();
                        break;
                    case 7:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.seven = reader.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.eighth = reader.ReadInt32();
                        break;
                    case 9:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        obj.ninth = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        // A nonzero varint reads as true. This matches the 0 or 1 that Write emits
                        // for field 10.
                        obj.success = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields returns a fresh instance whose nine ints are 0 and whose
            // success is false.
            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_SS_STRUCT(), reader);
            return obj;
        }

        /// <summary>
        /// The field layout is positionid as 1, A1 to A3 as sub-messages 2 to 4, recastResultNum as
        /// 5 and result as 6. The three attribute fields are skipped when null, while positionid,
        /// recastResultNum and result are always written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook obj, ProtoWriter writer)
        {
            if (obj.GetType().Equals(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook), obj.GetType());
            }
            int num5 = obj.positionid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
            // Each non-null attribute is written as a length-delimited sub-message. The header
            // uses WireType.String because protobuf encodes nested messages with the same wire
            // type as strings.
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute a1 = obj.A1;
            if (a1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves space for the length prefix, and EndSubItem with the same
                // token fills it in once the nested Write finishes. The token must be passed back
                // to EndSubItem in the same nesting order, or the length prefixes will not line
                // up.
                SubItemToken token1 = ProtoWriter.StartSubItem(a1, writer);
                Write(a1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute a2 = obj.A2;
            if (a2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(a2, writer);
                Write(a2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute a3 = obj.A3;
            if (a3 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(a3, writer);
                Write(a3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            // recastResultNum is emitted even when zero. Only the attribute fields and
            // SpendTime-style strings in this set are optional.
            int num6 = obj.recastResultNum;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result output = obj.result;
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result num7 = output;
            // The header for field 6 is written before the value is validated, so an unmapped
            // Result throws after bytes are already in the writer.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            switch (num7)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_HAVE_NO_MATERIAL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_THE_ITEM_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_DURING_WORK:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Only the four listed Result values are accepted. Any other numeric value,
                    // for example one cast from an int, raises an enum exception here.
                    ProtoWriter.ThrowEnumException(writer, num7);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// This uses the same merge loop as the other readers. Fields 2 to 4 decode sub-messages
        /// into the existing A1 to A3 objects, and field 6 maps the wire integer back through the
        /// same table that Write uses.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook Read(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook obj, ProtoReader reader)
        {
            // num4 is declared outside the loop and reassigned on every field-6 occurrence, so
            // only the last field 6 in the input decides result.
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result num4 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                        obj.positionid = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook target = obj;
                            // The current A1 is passed into the nested Read, so a repeated field 2
                            // merges into the same attribute object instead of replacing it.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute current = obj.A1;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. This lets the nested Read's header loop stop at the end
                            // of the sub-message, and EndSubItem then moves the reader back to the
                            // outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute value = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // A null result from the nested Read keeps the existing A1 rather than
                            // clearing it.
                            if (value != null)
                            {
                                target.A1 = value;
                            }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook target = obj;
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute current = obj.A2;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute value = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (value != null)
                            {
                                target.A2 = value;
                            }
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook target = obj;
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute current = obj.A3;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute value = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (value != null)
                            {
                                target.A3 = value;
                            }
                        }
                        break;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                        obj.recastResultNum = reader.ReadInt32();
                        break;
                    case 6:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook target = obj;
                            // The table is 0 for SUCCESS, 1 for ERROR_HAVE_NO_MATERIAL, 2 for
                            // ERROR_THE_ITEM_DOES_NOT_EXIST and 3 for ERROR_DURING_WORK. For
                            // example, the bytes 0x30 0x02 decode to
                            // ERROR_THE_ITEM_DOES_NOT_EXIST.
                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    num4 = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.SUCCESS;
                                    break;
                                case 1:
                                    num4 = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_HAVE_NO_MATERIAL;
                                    break;
                                case 2:
                                    num4 = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_THE_ITEM_DOES_NOT_EXIST;
                                    break;
                                case 3:
                                    num4 = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_DURING_WORK;
                                    break;
                                default:
                                    // A wire value of 4 or above, or a negative one, raises an
                                    // enum exception here instead of producing an undefined
                                    // Result.
                                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result), value);
                                    break;
                            }
                            // This assignment happens only after a successful mapping, because a
                            // failed mapping throws before reaching it.
                            target.result = num4;
                        }
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a Result on its own as field 1, using the same integer table as the Result member
        /// of PKS_ZC_AbilityBook. The two must stay in step, or one side will write integers the
        /// other cannot read.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result output, ProtoWriter writer)
        {
            // The header is written before the switch, so an unmapped value throws after the
            // header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (output)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_HAVE_NO_MATERIAL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_THE_ITEM_DOES_NOT_EXIST:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_DURING_WORK:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, output);
                    break;
            }
        }

        /// <summary>
        /// Reads a single Int32 straight from the reader without reading a field header first. The
        /// caller must already have consumed the header for this value.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result Read(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result initialValue, ProtoReader reader)
        {
            // The value is mapped back through the 0 to 3 table. Anything else goes to the enum
            // exception.
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.SUCCESS;
                case 1:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_HAVE_NO_MATERIAL;
                case 2:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_THE_ITEM_DOES_NOT_EXIST;
                case 3:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result.ERROR_DURING_WORK;
                default:
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result), value);
                    // This return only satisfies C#'s rule that every path returns a value. The
                    // exception on the line above leaves the method first.
                    return default(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook.Result);
            }
        }

        /// <summary>
        /// The layout is result as field 1, positionid as 2 and A1 to A3 as sub-messages 3 to 5.
        /// This differs from PKS_ZC_AbilityBook, where A1 is field 2, so the two messages cannot be
        /// decoded as each other.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2 obj, ProtoWriter writer)
        {
            if (obj.GetType().Equals(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2)) == false)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2), obj.GetType());
            }
            // OpenSlot2's RESULT uses its own table: NONE is 0, SUCCESS is 1, ALREADY is 2 and
            // LIMIT_POINT is 3. SUCCESS therefore goes on the wire as 1 here but as 0 in
            // PKS_ZC_AbilityBook.
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT output = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (output)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.ALREADY:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.LIMIT_POINT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Only NONE, SUCCESS, ALREADY and LIMIT_POINT serialize. The header for field
                    // 1 is already written when this throws.
                    ProtoWriter.ThrowEnumException(writer, output);
                    break;
            }
            // positionid is written unconditionally, so 0 is sent as the header 0x10 followed by
            // 0x00.
            int num = obj.positionid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // A null A1 leaves field 3 out entirely. A non-null one is framed by StartSubItem and
            // EndSubItem, with its token matched as in the other writers.
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute a1 = obj.A1;
            if (a1 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(a1, writer);
                Write(a1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute a2 = obj.A2;
            if (a2 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(a2, writer);
                Write(a2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute a3 = obj.A3;
            if (a3 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(a3, writer);
                Write(a3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            // Extension data captured while reading is appended after field 5 and any present
            // attribute sub-messages.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
