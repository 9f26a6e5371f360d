/*
 * Converts four server-to-client response messages, and the result enums nested in them, to and
 * from the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each message
 * Write first checks the exact runtime type, then writes the Result enum as field 1, then any
 * message-specific fields (repeated ints in fields 2 and 3, or a nested pool message in field 2),
 * and finally appends any unknown fields kept from an earlier read. Each message Read loops over
 * field headers until the reader reports none are left, creates the message the first time it
 * needs one, and accepts both packed and unpacked encodings of the repeated ints. Unknown field
 * numbers are kept as extension data, and an empty input still yields a new instance. The
 * enum-only Write and Read overloads handle a bare Result value on its own.
 */
using System;

using ProtoBuf.Meta;
namespace Message.Server
{
#pragma warning disable CS1591
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes the Result, Ids and Nums of a first-reward response in field order 1, 2, 3,
        /// followed by any extension data. An instance with Result COULUDNT_NOT_GET, Ids [5, 7] and
        /// Nums null encodes as 08 01 10 05 10 07.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact message type is accepted; an instance of a derived type is passed to
            // ThrowUnexpectedSubtype, because the fields below cover only this type's own members.
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD), value.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT val = value.Result;
            // Field 1 is written on every call, even for SUCCESS. SUCCESS writes header 0x08 ((1
            // << 3) | varint) followed by the value 0, so a default result still takes two bytes
            // on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                // Each enum member is mapped explicitly to its wire number, so the wire values
                // stay fixed even if the enum's underlying values change.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.COULUDNT_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // A Result value outside the mapped members, such as a cast integer like 7,
                // reaches ThrowEnumException instead of being written as a number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }

            // A null Ids list writes nothing for field 2. An empty list also writes nothing, so a
            // reader cannot tell the two apart.
            if (value.Ids != null)
            {
                System.Collections.Generic.List<int> ids = value.Ids;
                // The list is written unpacked: every element gets its own field-2 header, which
                // is 0x10 ((2 << 3) | varint). Ids [3, 300] becomes 10 03 10 AC 02.
                for (int i = 0; i < ids.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(ids[i], dest);
                }
            }

            // Nums goes to field 3 (header 0x18) in the same unpacked form. Its length is not
            // compared with Ids, so the two lists are encoded independently.
            if (value.Nums != null)
            {
                System.Collections.Generic.List<int> nums = value.Nums;
                for (int i = 0; i < nums.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(nums[i], dest);
                }
            }

            // Appends the unknown fields that the Read method stored through AppendExtensionData,
            // so fields this code does not recognise survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a first-reward response into the given instance, or into a new one when value is
        /// null. Each field header is dispatched by number until the reader reports the end of the
        /// message, and the filled instance is returned.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created when the first field arrives and registered with
                        // the reader through NoteObject. Every case repeats this check, because
                        // any field number may come first.
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        // The default only satisfies definite assignment; an unmapped number
                        // leaves this case through ThrowEnumException.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT result = default;
                        int num2 = source.ReadInt32();
                        // The reverse of the Write mapping: 0 gives SUCCESS and 1 gives
                        // COULUDNT_NOT_GET. Any other number, such as 2, goes to
                        // ThrowEnumException.
                        switch (num2)
                        {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.COULUDNT_NOT_GET;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT), num2);
                                break;
                        }

                        // If field 1 repeats, a later occurrence overwrites the earlier Result.
                        value.Result = result;
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }

                            System.Collections.Generic.List<int> ids = value.Ids;
                            if (ids == null)
                            {
                                ids = new System.Collections.Generic.List<int>();
                            }

                            // The repeated field is accepted in either encoding. A
                            // length-delimited header (wire type String, 0x12) means packed: one
                            // length followed by varints, for example 12 02 05 07 for [5, 7]. A
                            // varint header means one element per header.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue keeps returning true until the bytes given by the
                                // packed length prefix have all been read. EndSubItem then checks
                                // that the reader stopped exactly at that boundary.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    ids.Add(source.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            }
                            else
                            {
                                // For the unpacked form the first value's header has already been
                                // read. TryReadFieldHeader then consumes following headers only
                                // while they carry this same field number; any other header is
                                // left for the outer loop.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    ids.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }

                            break;
                        }
                    // Field 3 fills Nums using the same packed or unpacked handling as field 2
                    // does for Ids.
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }

                            System.Collections.Generic.List<int> nums = value.Nums;
                            if (nums == null)
                            {
                                nums = new System.Collections.Generic.List<int>();
                            }

                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    nums.Add(source.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            }
                            else
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    nums.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }

                            break;
                        }
                    // A field number other than 1, 2 or 3 is copied into the instance's extension
                    // data instead of being skipped, which is what the Write method later appends.
                    default:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                }

            // An input with no fields at all still returns a fresh, registered instance rather
            // than null.
            if (value == null)
            {
                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            return value;
        }

        /// <summary>
        /// Writes a bare first-reward Result as field 1 with the same 0/1 mapping the message Write
        /// uses, and rejects unmapped values in the same way.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.COULUDNT_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 at the reader's current position, with no field header of its own, and
        /// maps it to a Result. Only 0 and 1 are accepted.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT result = default;
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.SUCCESS;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT.COULUDNT_NOT_GET;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_FIRST_REWARD.RESULT), num);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a goddess-pool response: Result as field 1 with SUCCESS mapped to 0 and FAILURE
        /// to 1, then the optional Info as a length-delimited sub-message in field 2, then any
        /// extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL), value.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT val = value.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.FAILURE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }

            // A null Info omits field 2 entirely, so on reading, Info stays as it was.
            if (value.Info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL info1 = value.Info;
                // StartSubItem and EndSubItem wrap the nested Write so the writer can emit the
                // length prefix for the field-2 header, which is 0x12 ((2 << 3) |
                // length-delimited).
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object)info1, dest);
                Write(info1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a goddess-pool response. Field 1 fills Result, field 2 reads a nested pool
        /// message, and any other field number goes to extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT result = default;
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.FAILURE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT), num2);
                                break;
                        }

                        value.Result = result;
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }

                            // The current Info is passed to the nested Read, so a repeated field
                            // 2, or a caller-supplied instance, is merged into the existing object
                            // rather than replaced.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL info1 = value.Info;
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The nested Read runs between StartSubItem and EndSubItem, which
                            // limit it to the length-prefixed bytes. Its field loop therefore
                            // stops at the end of the sub-message, not the end of the outer
                            // message.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL obj1 = Read(info1, source);
                            ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            // Info is replaced only when the nested read returned an instance.
                            if (obj1 != null)
                            {
                                value.Info = obj1;
                            }

                            break;
                        }
                    default:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                }

            // An empty input returns a new instance with Result at its default and Info unset.
            if (value == null)
            {
                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            return value;
        }

        /// <summary>
        /// Writes a bare goddess-pool Result as field 1: SUCCESS as 0, FAILURE as 1, and any other
        /// value to ThrowEnumException.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.FAILURE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 with no field header and maps 0 to SUCCESS and 1 to FAILURE. Any other
        /// number goes to ThrowEnumException.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT result = default;
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.SUCCESS;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT.FAILURE;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GODDESS_POOL.RESULT), num);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a growth-fund response with the same layout as the first-reward response: Result
        /// in field 1 (COULUDNT_NOT_GET as 1), then each Ids element unpacked in field 2, then each
        /// Nums element in field 3, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND), value.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT val = value.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.COULUDNT_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }

            // Null and empty Ids both produce no field-2 bytes.
            if (value.Ids != null)
            {
                System.Collections.Generic.List<int> ids = value.Ids;
                for (int i = 0; i < ids.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(ids[i], dest);
                }
            }

            if (value.Nums != null)
            {
                // With Nums [10, 20] this loop emits 18 0A 18 14: one header byte 0x18 followed by
                // one varint byte per element.
                System.Collections.Generic.List<int> nums = value.Nums;
                for (int i = 0; i < nums.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(nums[i], dest);
                }
            }

            // Writes the unknown fields captured from an earlier read after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a growth-fund response field by field until the end of the message. It creates the
        /// instance on the first field and returns a new one when the input is empty.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT result = default;
                        int num2 = source.ReadInt32();
                        // The wire number is translated back to the enum; only 0 and 1 are valid.
                        switch (num2)
                        {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.COULUDNT_NOT_GET;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT), num2);
                                break;
                        }

                        value.Result = result;
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }

                            System.Collections.Generic.List<int> ids = value.Ids;
                            if (ids == null)
                            {
                                ids = new System.Collections.Generic.List<int>();
                            }

                            // A packed field-2 block such as 12 03 01 02 03 adds three ids through
                            // the HasSubValue loop.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    ids.Add(source.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            }
                            else
                            {
                                // An unpacked run such as 10 01 10 02 is read in one pass: the
                                // do-while reads 1, TryReadFieldHeader matches the next field-2
                                // header, and then it reads 2.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    ids.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }

                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }

                            System.Collections.Generic.List<int> nums = value.Nums;
                            if (nums == null)
                            {
                                nums = new System.Collections.Generic.List<int>();
                            }

                            // Field 3 accepts the same two encodings as field 2.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    nums.Add(source.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            }
                            else
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    nums.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }

                            break;
                        }
                    // Field numbers outside 1 to 3 are kept as extension data so they can be
                    // written back unchanged.
                    default:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                }

            // Guarantees a non-null result even when the message carried no fields.
            if (value == null)
            {
                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            return value;
        }

        /// <summary>
        /// Writes a bare growth-fund Result as field 1 using the same 0/1 mapping.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.COULUDNT_NOT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 with no header and converts it to a growth-fund Result. Numbers other
        /// than 0 and 1 go to ThrowEnumException.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT result = default;
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.SUCCESS;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT.COULUDNT_NOT_GET;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_GROWTH_FUND.RESULT), num);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a legend-mounts response, which carries only a Result in field 1 plus extension
        /// data. Its Result has three members, with wire numbers 0 to 2.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS), value.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT val = value.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // CANNT_BUY_SEQ_FAILURE is written as 1 (08 01) and CANNT_BUY_ALREADY_HAS as 2 (08
                // 02).
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_SEQ_FAILURE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_ALREADY_HAS:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }

            // Extension data is the only thing written after the Result.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a legend-mounts response. Only field 1 is interpreted, and every other field
        /// number is kept as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT result = default;
                        int num2 = source.ReadInt32();
                        // Wire numbers 0, 1 and 2 map to SUCCESS, CANNT_BUY_SEQ_FAILURE and
                        // CANNT_BUY_ALREADY_HAS. A 3 goes to ThrowEnumException.
                        switch (num2)
                        {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_SEQ_FAILURE;
                                break;
                            case 2:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_ALREADY_HAS;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT), num2);
                                break;
                        }

                        value.Result = result;
                        break;
                    // Because this message defines only field 1, any other field, such as a field
                    // 2 sent by a peer with a wider schema, is kept in extension data.
                    default:
                        if (value == null)
                        {
                            value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                }

            // An empty legend-mounts message returns a new instance whose Result is the enum's
            // default.
            if (value == null)
            {
                value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            return value;
        }

        /// <summary>
        /// Writes a bare legend-mounts Result as field 1, mapping its three members to 0, 1 and 2
        /// and rejecting any other value.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_SEQ_FAILURE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_ALREADY_HAS:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 with no header and maps 0, 1 and 2 to the three Result members. Any
        /// other number goes to ThrowEnumException.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT value, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT result = default;
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.SUCCESS;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_SEQ_FAILURE;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT.CANNT_BUY_ALREADY_HAS;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_LEGEND_MOUNTS.RESULT), num);
                    break;
            }

            return result;
        }
    }

#pragma warning restore
}
