/*
 * Converts four server-to-client item messages and two of their result enums into protobuf wire
 * format through protobuf-net's ProtoWriter, and reads three of those messages and both enums back
 * through ProtoReader. Each message writer first rejects subclasses. It then emits every field as
 * a varint in ascending field-number order and ends by re-appending the unknown fields stored on
 * the object. Each message reader loops over field headers until the reader reports zero, creating
 * the instance only when it first needs one. Enum members pass through explicit switches that map
 * them to wire numbers and back, so any other value raises an enum exception.
 */
using System;
using System.Collections.Generic;

namespace Message.Server
{        
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {                            
        /// <summary>
        /// Emits fields 1 to 4 with no default check. A zero value such as slot_id 0 is therefore
        /// still written as two bytes, a header plus a zero varint, rather than being omitted.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE obj, ProtoBuf.ProtoWriter writer)
        {
            // Requires an exact type match. A subclass instance would carry members this layout
            // does not encode, so it is rejected before any bytes reach the writer.
            if (( (System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE*/)obj).GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE), ((System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE*/)obj).GetType()); }
            
            { Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT x = obj.result;
            // Field 1 with the varint wire type encodes as the tag byte (1 << 3) | 0 = 0x08. The
            // enum is then written as its mapped wire number, not its CLR value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch pins each member to a fixed wire number, so renumbering the enum in C#
            // does not change the bytes. A value outside the two members, such as a cast 7, throws
            // instead of being written.
            switch(x)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32((0), writer);
                break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((1), writer);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
                break;
            } }
            
            { UInt64 x = obj.item_uid;
            // An unsigned 64-bit varint takes 1 to 10 bytes. For example, item_uid 300 follows its
            // tag byte 0x10 as 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(x, writer); }
            
            { Int32 x = obj.slot_id;
            // WriteInt32 sign-extends negative values, so a slot_id of -1 becomes a ten-byte
            // varint while small non-negative values stay at one or two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.slot_state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            // Re-emits, after the known fields, any fields that Read captured as unknown, so they
            // survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills the passed instance, or a new one when obj is null, and returns it. An input with
        /// no fields at all still yields a fresh default instance from the null check after the
        /// loop.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded enum so that obj.result is assigned only after the switch. An
            // invalid number throws before the field is touched.
            Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT _result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT);
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the message,
            // and zero ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    // The instance is created on the first field that needs it and is registered
                    // with the reader through NoteObject right after construction, before any of
                    // its members are set.
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int resultValue = reader.ReadInt32();
                    // Wire 0 maps to success and 1 to fail. For example, bytes 0x08 0x01 set
                    // result to RESULT_REINFORCE_FAIL, while 0x08 0x02 throws.
                    switch(resultValue)
                    {
                        case 0:
                        _result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_SUCCESS;
                        break;
                        case 1:
                        _result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_FAIL;
                        break;
                        default:
                        reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT), resultValue);
                        break;
                    }
                    obj.result = _result;
                    // continue skips the extension-data path below, which is reached only by field
                    // numbers that no case handles.
                    continue;
                    case 2:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A repeated field number simply overwrites the member, so the last item_uid
                    // in the stream wins.
                    obj.item_uid = reader.ReadUInt64(); continue;
                    case 3:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.slot_id = ((System.Int32)reader.ReadInt32()); continue;
                    case 4:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.slot_state = ((System.Int32)reader.ReadInt32()); continue;
                }
                                // Unknown field numbers, such as 9, fall out of the switch. The
                                // object must exist before AppendExtensionData can store the raw
                                // field on it.
                                if(obj == null)  {  obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE(); ProtoBuf.ProtoReader.NoteObject(obj, reader);  }
                // AppendExtensionData consumes the field's payload as well as storing it, so the
                // loop can move straight on to the next header.
                reader.AppendExtensionData(obj);
            }
            
            if(obj == null)  {  obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE(); ProtoBuf.ProtoReader.NoteObject(obj, reader);  }
            return (Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE)obj;
        }
        /// <summary>
        /// Writes a bare reinforce result as field 1, using the same member-to-number map as the
        /// message writer so both paths produce identical bytes. For example,
        /// RESULT_REINFORCE_SUCCESS gives 0x08 0x00.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT value, ProtoBuf.ProtoWriter writer)
        {
        { Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT x = value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(x)
        {
        
            case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32((0), writer);
            break;
            case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32((1), writer);
            break;
            default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
            break;
        } }
            
        }
        /// <summary>
        /// Decodes the varint at the reader's current position, whose header the caller has already
        /// consumed, and returns the enum member mapped to it.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT value, ProtoBuf.ProtoReader reader)
        {
            int enumValue = reader.ReadInt32();
            switch(enumValue)
            {
                case 0:
                return Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_SUCCESS;
                case 1:
                return Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT.RESULT_REINFORCE_FAIL;
                default:
                // A number such as 2 throws here. The return after the switch exists because C#
                // requires every path to yield a value.
                reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT), enumValue);
                break;
            }
            
            return default(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_REINFORCE.RESULT);
        }
        /// <summary>
        /// Has the same shape as the reinforce writer but only two fields: the three-member result
        /// and the gold amount, both written as varints even when zero.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL obj, ProtoBuf.ProtoWriter writer)
        {
            if (( (System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL*/)obj).GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL), ((System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL*/)obj).GetType()); }
            
            { Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT x = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Members map to 0, 1 and 2 in declaration order, so RESULT_SELL_POINT_ERROR encodes
            // as 0x08 0x02.
            switch(x)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32((0), writer);
                break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_OUT_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32((1), writer);
                break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_POINT_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((2), writer);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
                break;
            } }
            
            { Int32 x = obj.SellGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the sell writer. Fields may arrive in any order, and each case creates the
        /// instance if it is still null.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL obj, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT _result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int resultValue = reader.ReadInt32();
                    // Only 0 to 2 are accepted. A peer sending 3 makes ThrowEnumException abort
                    // the read rather than store an unnamed value.
                    switch(resultValue)
                    {
                        case 0:
                        _result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_SUCCESS;
                        break;
                        case 1:
                        _result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_OUT_RANGE;
                        break;
                        case 2:
                        _result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_POINT_ERROR;
                        break;
                        default:
                        reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT), resultValue);
                        break;
                    }
                    obj.Result = _result;
                    continue;
                    case 2:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.SellGold = ((System.Int32)reader.ReadInt32()); continue;
                }
                                // Any field other than 1 or 2 lands here and is kept as extension
                                // data on the object.
                                if(obj == null)  {  obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL(); ProtoBuf.ProtoReader.NoteObject(obj, reader);  }
                reader.AppendExtensionData(obj);
            }
            
            if(obj == null)  {  obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL(); ProtoBuf.ProtoReader.NoteObject(obj, reader);  }
            return (Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL)obj;
        }
        /// <summary>
        /// Writes a bare sell result as field 1 with the same 0, 1, 2 mapping used inside the sell
        /// message.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT value, ProtoBuf.ProtoWriter writer)
        {
        { Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT x = value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(x)
        {
        
            case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32((0), writer);
            break;
            case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_OUT_RANGE:
            ProtoBuf.ProtoWriter.WriteInt32((1), writer);
            break;
            case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_POINT_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32((2), writer);
            break;
            default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
            break;
        } }
            
        }
        /// <summary>
        /// Returns the sell result for wire values 0 to 2 and throws for any other number.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT value, ProtoBuf.ProtoReader reader)
        {
            int enumValue = reader.ReadInt32();
            switch(enumValue)
            {
                case 0:
                return Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_SUCCESS;
                case 1:
                return Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_OUT_RANGE;
                case 2:
                return Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT.RESULT_SELL_POINT_ERROR;
                default:
                reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT), enumValue);
                break;
            }
            
            return default(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_SELL.RESULT);
        }
        /// <summary>
        /// Writes two levels, two repeated integer lists and four refining value/level pairs as
        /// fields 1 to 12, in field order.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN obj, ProtoBuf.ProtoWriter writer)
        {
            if (( (System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN*/)obj).GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN), ((System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN*/)obj).GetType()); }
            
            { Int32 x = obj.StrengthenLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.StarLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            // A null list is skipped entirely and an empty one writes nothing, so both leave no
            // trace of field 3 in the output.
            if (obj.Mosaics != null) { 
            {
                // Each element gets its own field-3 header, the unpacked form. For example, [5, 7]
                // becomes 0x18 0x05 0x18 0x07.
                List<Int32>.Enumerator mosaicEnumerator = obj.Mosaics.GetEnumerator();
                while (mosaicEnumerator.MoveNext())
                {
                    { Int32 x = mosaicEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
                    
                }
                
            }
            }
            // Same rule for field 4, whose varint tag byte is 0x20.
            if (obj.VipMosaics != null) { 
            {
                List<Int32>.Enumerator vipMosaicEnumerator = obj.VipMosaics.GetEnumerator();
                while (vipMosaicEnumerator.MoveNext())
                {
                    { Int32 x = vipMosaicEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
                    
                }
                
            }
            }
            
            { Int32 x = obj.Refining1;
            // The four refining slots are written as consecutive pairs: odd numbers carry the
            // value and even numbers its level, so Refining3 is field 9 and RefiningLevel3 is
            // field 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.RefiningLevel1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.Refining2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.RefiningLevel2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.Refining3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.RefiningLevel3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.Refining4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.RefiningLevel4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Accepts fields 1 to 12 in any order. The scalar fields take the last value seen, and the
        /// two list fields accept either wire layout for their elements.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.StrengthenLevel = ((System.Int32)reader.ReadInt32()); continue;
                    case 2:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.StarLevel = ((System.Int32)reader.ReadInt32()); continue;
                    case 3:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    List<Int32> mosaics = obj.Mosaics;
                    if (mosaics == null) mosaics = new List<Int32>();
                    // Repeated integers may arrive unpacked, one varint per header, or packed, as
                    // one length-delimited block. The current header's wire type decides which
                    // branch reads them, so either sender form is accepted.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    // In the unpacked form, TryReadFieldHeader consumes the next header only if it
                    // carries the same field number. A run of consecutive field-3 entries is read
                    // in one pass, and any other header is left for the outer loop.
                    do {
                    mosaics.Add((Int32/*ProtoBuf.DataFormat.TwosComplement*/)reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue; } {
                    // In the packed form, StartSubItem bounds the reader to the block's length,
                    // HasSubValue reports whether bytes remain in it, and EndSubItem leaves the
                    // block. For example, 0x1A 0x02 0x05 0x07 yields the elements 5 and 7.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { mosaics.Add((Int32)(Int32/*ProtoBuf.DataFormat.TwosComplement*/)reader.ReadInt32());   }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } continue;
                    case 4:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    List<Int32> vipMosaics = obj.VipMosaics;
                    if (vipMosaics == null) vipMosaics = new List<Int32>();
                    // Field 4 gets the same two-form handling as field 3; its packed tag byte is
                    // 0x22 and its unpacked one is 0x20.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                    vipMosaics.Add((Int32/*ProtoBuf.DataFormat.TwosComplement*/)reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue; } {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { vipMosaics.Add((Int32)(Int32/*ProtoBuf.DataFormat.TwosComplement*/)reader.ReadInt32());   }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } continue;
                    case 5:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Fields 5 to 12 are plain varints; a duplicate simply overwrites the earlier
                    // value.
                    obj.Refining1 = ((System.Int32)reader.ReadInt32()); continue;
                    case 6:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.RefiningLevel1 = ((System.Int32)reader.ReadInt32()); continue;
                    case 7:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.Refining2 = ((System.Int32)reader.ReadInt32()); continue;
                    case 8:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.RefiningLevel2 = ((System.Int32)reader.ReadInt32()); continue;
                    case 9:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.Refining3 = ((System.Int32)reader.ReadInt32()); continue;
                    case 10:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.RefiningLevel3 = ((System.Int32)reader.ReadInt32()); continue;
                    case 11:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.Refining4 = ((System.Int32)reader.ReadInt32()); continue;
                    case 12:
                    if (obj == null) { obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.RefiningLevel4 = ((System.Int32)reader.ReadInt32()); continue;
                }
                                // Numbers above 12, or 0-free unknown tags from a wider layout,
                                // are stored as extension data for a later Write to re-emit.
                                if(obj == null)  {  obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader);  }
                reader.AppendExtensionData(obj);
            }
            
            if(obj == null)  {  obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN(); ProtoBuf.ProtoReader.NoteObject(obj, reader);  }
            return (Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN)obj;
        }
        /// <summary>
        /// Writes the five-way result and two integers as fields 1 to 3, with no default skipping.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL obj, ProtoBuf.ProtoWriter writer)
        {
            if (( (System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL*/)obj).GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL), ((System.Object/*Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL*/)obj).GetType()); }
            
            { Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT x = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(x)
            {
                // Here FAIL, not SUCCESS, takes wire 0, unlike the reinforce and sell enums, so a
                // zero result byte means failure for this message.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((0), writer);
                break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32((1), writer);
                break;
                // CANNT_USE, NOT_ENOUGH_GOLD and NO_SPACE follow as 2, 3 and 4, and any other
                // value throws.
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.CANNT_USE:
                ProtoBuf.ProtoWriter.WriteInt32((2), writer);
                break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NOT_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32((3), writer);
                break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NO_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32((4), writer);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, x);
                break;
            } }
            
            { Int32 x = obj.TypeId;
            // TypeId goes out as field 2 (tag 0x10) and Num as field 3 (tag 0x18); both are
            // sign-extended when negative.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            { Int32 x = obj.Num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer); }
            
            // Appends any unknown fields held on the object after field 3, matching the other
            // writers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
