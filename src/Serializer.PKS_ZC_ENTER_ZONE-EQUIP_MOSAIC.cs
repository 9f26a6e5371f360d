/*
 * Converts several zone-entry and equipment messages, plus their nested result enums, to and from
 * the protocol buffers wire format through paired Write and Read overloads on the partial
 * Serializer model. Each message Write checks the exact runtime type, emits every field under a
 * fixed field number, and then re-emits any unknown fields kept from an earlier read. Each message
 * Read walks field headers until the message ends and creates its target only when the first field
 * arrives, or at the end if none do. Fields it doesn't recognise are stored as extension data
 * instead of being dropped. The enum helpers accept only their listed numeric values and throw on
 * any other number, both when writing and when reading.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf.Meta;
namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Maps the varint from the stream onto RESULT member by member, so the wire numbers 0 to 6
        /// are fixed by these cases. Renumbering the enum members would not change which number
        /// decodes to which member; only editing the cases would.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT result = default;
            // Reads only the value, so the field header must already have been consumed by the
            // caller before this method runs.
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.OK;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.INVALID_NETWORK;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.REQUEST_ALLOW_TIME_OVER;
                    break;
                case 3:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.ENTER_FAIL_CHAR_ALIVE;
                    break;
                case 4:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_NORMAL_CONTINUE;
                    break;
                case 5:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE;
                    break;
                case 6:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT.NOT_ALLOWED_JOIN_EVENT_TYPE_PERSONAL;
                    break;
                default:
                    // Any number outside 0 to 6, for example 7 or -1, is rejected here rather than
                    // being cast into an enum value with no named member.
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ENTER_ZONE.RESULT), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the books list as a repeated sub-message field. A null list or an empty list
        /// writes no field 1 at all, so the two look the same on the wire.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact type comparison: an instance of a derived type would have its extra members
            // silently lost, so it is rejected instead of being written as the base message.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo), obj.GetType());
            }
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook> books = obj.books;
            if (books != null)
            {
                System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook> list = books;
                foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook current in list)
                {
                    // Each element gets its own header for field 1 with wire type String
                    // (length-delimited), which encodes as the single byte (1 << 3) | 2 = 0x0A.
                    // The list is therefore written unpacked, with one header per book.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // can be completed once the book's own fields are written. Every StartSubItem
                    // must be closed by EndSubItem with the same token, in order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Dispatches to the AbilityBook overload of Write on this same serializer,
                    // which writes the book's fields inside the open sub-item.
                    Message.Server.Serializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits, after the known fields, whatever Read stored as extension data, so field
            // numbers this code doesn't know survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj when one is passed, otherwise creates one. When obj.books already holds a
        /// list, decoded books are added to it, so reading into an existing instance merges rather
        /// than replaces.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Any positive result is a field number to dispatch on.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created on the first field and registered with NoteObject at
                    // once, so the reader's object tracking knows it before any nested reads run.
                    if (obj == null)
                    {
                        obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook> list = obj.books;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook>();
                    }

                    // Remembers the field number so the inner loop keeps consuming consecutive
                    // entries for field 1. TryReadFieldHeader only consumes a header that matches,
                    // leaving any other for the outer loop. For fields 1, 1, 7, both books are
                    // read here, and then the outer loop sees 7.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook> items = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new AbilityBook for every
                        // entry instead of reusing one.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook item = Message.Server.Serializer.Read((Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook)null, reader);
                        // Closes the sub-message opened above, returning the reader to the
                        // enclosing message's fields. It must pair with the StartSubItem token
                        // taken just before.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Any field number other than 1 is kept as extension data rather than
                    // discarded, so Write can send it on again.
                    if (obj == null)
                    {
                        obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Consumes the current field's payload, whatever its wire type, and keeps it
                    // on obj.
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with no fields at all, for example zero bytes, still yields a non-null
            // instance, so this method does not return null.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EnterWordAbilityBooksInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes every field on every call, including zeros and false, so a default message still
        /// produces headers for fields 1, 2, 3 and 5. Number 4 is not assigned in this message.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE), obj.GetType());
            }
            // Result is encoded inline with the same 0/1 mapping as the standalone RESULT writer
            // below. Any other value throws after the field 1 header (byte 0x08) has already been
            // written, leaving the writer mid-message.
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT result = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (result)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            ulong itemUid = obj.ItemUid;
            // Field 2 as a varint has header byte (2 << 3) | 0 = 0x10, followed by ItemUid as an
            // unsigned varint; for example, 300 becomes the bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(itemUid, writer);
            int slotId = obj.SlotId;
            // Field 3 has header byte 0x18. SlotId is a signed int, so a negative slot is written
            // in the ten-byte varint form the protobuf standard uses for negative int32 values.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(slotId, writer);
            bool isVip = obj.IsVip;
            // Field 5 follows 3 directly; Read must use the same numbers, and it handles 5 in its
            // default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isVip, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes with Write's numbering: 1 Result, 2 ItemUid, 3 SlotId, 5 IsVip. Anything else,
        /// including 4, becomes extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Every branch repeats the create-and-note step because any field may
                            // be the first one on the wire, and fields may arrive in any order.
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE target = obj;
                            int num = reader.ReadInt32();
                            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT result = default;
                            // Uses the same accept list as the standalone RESULT reader: a value
                            // such as 2 throws here instead of being stored.
                            switch (num)
                            {
                                case 0:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)0;
                                    break;
                                case 1:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)1;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT), num);
                                    break;
                            }
                            // A later occurrence of field 1 overwrites an earlier one, as with the
                            // other scalar fields, so the last value on the wire wins.
                            target.Result = result;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.ItemUid = reader.ReadUInt64();
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SlotId = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            // Field 5 is routed through the default branch. This test picks IsVip
                            // for 5, and extension data for every other number not matched by a
                            // case above.
                            if (field != 5)
                            {
                                if (obj == null)
                                {
                                    obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.IsVip = reader.ReadBoolean();
                            }
                            break;
                        }
                }
            }
            // Reached with null only when no field was read, so callers always get an instance
            // back unless an enum value threw.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes a bare RESULT as field 1, including its own header, so the output is a complete
        /// field and not just a value. As in the message writer, values other than 0 and 1 throw
        /// after the header.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint payload, so the field header must already have been read. The
        /// value 0 or 1 maps to the enum, and every other number throws.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT result = default;
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)0;
                    break;
                case 1:
                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT)1;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_EXCISE.RESULT), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes all five fields in order from 1 to 5, zeros included, then any extension data.
        /// Result accepts only 0 and 1, as in the other messages.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING), obj.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT result = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (result)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            ulong itemUid = obj.ItemUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(itemUid, writer);
            int slotId = obj.SlotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(slotId, writer);
            // NatureId and NatureNum are written as signed varints on fields 4 and 5, with header
            // bytes 0x20 and 0x28.
            int natureId = obj.NatureId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(natureId, writer);
            int natureNum = obj.NatureNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(natureNum, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Cases 1 to 4 handle Result, ItemUid, SlotId and NatureId. Field 5 is handled as
        /// NatureNum in the default branch, and all other numbers go to extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Result is decoded inline with the same 0/1 accept list as the
                            // standalone RESULT reader below. An out-of-range number throws before
                            // the property is assigned.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING target = obj;
                            int num = reader.ReadInt32();
                            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT result = default;
                            switch (num)
                            {
                                case 0:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)0;
                                    break;
                                case 1:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)1;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT), num);
                                    break;
                            }
                            target.Result = result;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.ItemUid = reader.ReadUInt64();
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SlotId = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.NatureId = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            // In this message field 5 is NatureNum, read as Int32. The routing
                            // pattern is the same as in the other messages, with the meaning of 5
                            // differing per type.
                            if (field != 5)
                            {
                                if (obj == null)
                                {
                                    obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.NatureNum = reader.ReadInt32();
                            }
                            break;
                        }
                }
            }
            // With no fields read, a new default instance is returned, so the result is never
            // null.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Emits its own field 1 header before the value. Calling it inside a message that already
        /// wrote that header would produce a duplicate header.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint payload. The value 0 or 1 maps to the enum, and anything else
        /// throws.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT result = default;
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)0;
                    break;
                case 1:
                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT)1;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_INTENSIFY_REFINING.RESULT), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// This message numbers its fields differently from EXCISE: GemId is 3, SlotId is 4 and
        /// IsVip is 5. When changing any number, keep this Write and the MOSAIC Read in step.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC), obj.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT result = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (result)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            // ItemUid uses field 2, the same as in the other two equipment messages.
            ulong itemUid = obj.ItemUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(itemUid, writer);
            int gemId = obj.GemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gemId, writer);
            int slotId = obj.SlotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(slotId, writer);
            bool isVip = obj.IsVip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isVip, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field numbers here must match the MOSAIC writer above, where 3 is GemId and 4 is SlotId.
        /// The EXCISE reader uses 3 for SlotId, so the two types are not interchangeable on the
        /// wire.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Result is decoded inline with the same 0/1 accept list as the standalone
                    // RESULT reader.
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC target = obj;
                            int num = reader.ReadInt32();
                            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT result = default;
                            switch (num)
                            {
                                case 0:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)0;
                                    break;
                                case 1:
                                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)1;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT), num);
                                    break;
                            }
                            target.Result = result;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.ItemUid = reader.ReadUInt64();
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.GemId = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SlotId = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            // In this message field 5 is IsVip; every other unhandled number is
                            // kept as extension data for Write to re-emit.
                            if (field != 5)
                            {
                                if (obj == null)
                                {
                                    obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                obj.IsVip = reader.ReadBoolean();
                            }
                            break;
                        }
                }
            }
            // If the stream held no fields, a new instance with default property values is
            // returned.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Follows the same shape as the other standalone enum writers: the field 1 header, then 0
        /// or 1. Other values throw after the header is written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads the varint payload only. The value 0 or 1 maps to the enum, and every other number
        /// throws through the reader.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT result = default;
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)0;
                    break;
                case 1:
                    result = (Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT)1;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_EQUIP_MOSAIC.RESULT), num);
                    break;
            }
            return result;
        }

    }
}
