/*
 * Converts several server-to-client item messages and their result enums to and from the protobuf
 * wire format by calling protobuf-net's ProtoWriter and ProtoReader directly. Each message Write
 * emits its known fields by field number and then re-appends any unknown fields kept from an
 * earlier read. Each message Read loops over field headers, creates the message when it meets the
 * first field, and assigns each field as it arrives. Enum numbers are mapped case by case in both
 * directions, and a number outside a mapping makes the reader or writer throw. Nested messages are
 * bracketed by StartSubItem and EndSubItem tokens and handed to the Write or Read overload for the
 * nested type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a standalone combine result as field 1 with varint wire type, so the tag byte is
        /// (1 &lt;&lt; 3) | 0 = 0x08, followed by the number. Only 0 to 3 are accepted. Any other
        /// cast value, such as 7, reaches the default branch, which throws instead of writing a
        /// number.
        /// </summary>
        static void Write(Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant , writer);
            switch((int)value)
            {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
        
        /// <summary>
        /// Reads one varint and maps it to a combine result. The current argument is never
        /// consulted, so the result depends only on the wire. For example, 3 yields
        /// IC_FAIL_ITEM_EXPIRED, while 4 goes to the default branch, where ThrowEnumException
        /// raises an exception, so the default result is not returned.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT Read(Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT current, ProtoReader reader)
        {
            Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT result = default(Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT);
            int value = ((int)reader.ReadInt32());
            switch(value)
            {
            case 0:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_SUCCESS;
                break;
            case 1:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_FAIL;
                break;
            case 2:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.ERROR_COMBINE_FAIL;
                break;
            case 3:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_FAIL_ITEM_EXPIRED;
                break;
            default:
                reader.ThrowEnumException(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT), value);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes an evolution reply in this order: result as field 1, each removed item id as its
        /// own field 2 entry, left_gold as field 3, the reward card nested as field 4, and
        /// result_type as field 5. Any retained unknown fields follow.
        /// </summary>
        static void Write(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION message, ProtoWriter writer)
        {
            // Only the exact type is handled. A derived instance is rejected with an exception
            // before any bytes are emitted.
            if(message.GetType() != typeof(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)) TypeModel.ThrowUnexpectedSubtype(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION), message.GetType());
            var resultValue = default(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT);
            resultValue = message.result;
            // The result has no skip condition, so it is written even when it is 0 (IC_NONE).
            ProtoWriter.WriteFieldHeader(1, WireType.Variant , writer);
            // Numbers 0 to 7 are written unchanged. Any other value cast into the enum throws
            // instead of being written.
            switch((int)resultValue)
            {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, resultValue);
                break;
            }
            var removedItems = default(System.Collections.Generic.List< int>);
            removedItems = message.removed_item_list;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if(removedItems != null)
            {
                var items = default(System.Collections.Generic.List< int>);
                items = removedItems;
                foreach(var entry in items)
                {
                    var itemId = default(int);
                    itemId = entry;
                    // Ids are written unpacked, and each gets its own tag 0x10 (field 2, varint).
                    // So ids 5 and 9 become the bytes 10 05 10 09.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant , writer);
                    ProtoWriter.WriteInt32(itemId, writer);
                }
            }
            var leftGold = default(int);
            leftGold = message.left_gold;
            // left_gold has no null or zero check, so a value of 0 is still written, as 18 00.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant , writer);
            ProtoWriter.WriteInt32(leftGold, writer);
            var rewardItem = default(Game.Protocol.ZC.PKS_ZC_CARD);
            rewardItem = message.reward_item;
            // A null reward card is left out entirely. Otherwise it becomes a length-delimited
            // field 4 with tag (4 << 3) | 2 = 0x22.
            if(rewardItem != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String , writer);
                // StartSubItem returns a token that EndSubItem needs to close the nested block and
                // settle its length. The two calls must stay paired around the nested Write.
                var token = ProtoWriter.StartSubItem(rewardItem, writer);
                Write(rewardItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            var resultType = default(string);
            resultType = message.result_type;
            if(resultType != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String , writer);
                ProtoWriter.WriteString(resultType, writer);
            }
            // Re-emits fields that an earlier Read stored as extension data, so fields this code
            // does not know survive a read-then-write round trip. It runs after all known fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Merges fields from the reader into message, or into a new instance when message is null.
        /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        /// loop. Every case ends in continue, so control goes back to the next header read.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION Read(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
            {
                // The instance is created when the first field arrives and is registered with
                // NoteObject before any of its fields are filled.
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(message);
                Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT resultValue = default(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT);
                {
                    // num is reused to hold the enum number. The loop condition overwrites it with
                    // the next header before the outer switch reads it again.
                    num = ((int)reader.ReadInt32());
                    switch(num)
                    {
                    case 0:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.IC_NONE;
                        break;
                    case 1:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.IC_SUCCESS;
                        break;
                    case 2:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.IC_FAIL;
                        break;
                    case 3:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_EVOLUTION_FAIL;
                        break;
                    case 4:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_EVOLUTION_ID;
                        break;
                    case 5:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_PARAMETER;
                        break;
                    case 6:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_ITEM_NOT_FOUND;
                        break;
                    case 7:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_GOLD_NOT_ENOUGH;
                        break;
                    default:
                        // An out-of-range number such as 8 throws here, so target.result is not
                        // assigned the default value.
                        reader.ThrowEnumException(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT), num);
                        break;
                    }
                }
                target.result = (resultValue);
                continue;
            }
            case 2:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(message);
                var removedItems = default(System.Collections.Generic.List< int>);
                removedItems = target.removed_item_list;
                if(removedItems == null)
                    removedItems = new System.Collections.Generic.List< int>();
                // Both encodings of the repeated field are accepted. A non-length-delimited wire
                // type means unpacked entries, and a length-delimited wire type means one packed
                // block.
                if(reader.WireType != WireType.String)
                {
                {
                    num = reader.FieldNumber;
                    // The first value is read under the header already consumed.
                    // TryReadFieldHeader then reads further headers only while they carry the same
                    // field number. So the entries 10 05 10 09 add 5 and 9 in one pass, and a
                    // header for a different field is left for the outer loop.
                    do removedItems.Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(num));
                }
                }
                else
                {
                    // In the packed form all ids sit inside one length-delimited block.
                    // HasSubValue stays true while bytes remain in that block, so the bytes 12 02
                    // 05 09 add 5 and 9.
                    var token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    removedItems.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            case 3:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(message);
                target.left_gold = reader.ReadInt32();
                continue;
            }
            case 4:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(message);
                // The nested card is read inside its own sub-item, so the inner Read's header loop
                // stops at the end of the block instead of running into the outer fields.
                var token = ProtoReader.StartSubItem(reader);
                Game.Protocol.ZC.PKS_ZC_CARD readItem = default(Game.Protocol.ZC.PKS_ZC_CARD);
                Game.Protocol.ZC.PKS_ZC_CARD existing = (Game.Protocol.ZC.PKS_ZC_CARD)(target.reward_item);
                // The current card, which may be null, is passed to the nested Read. The returned
                // card is stored only when it is non-null.
                readItem = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if(readItem!= null) target.reward_item = readItem;
                continue;
            }
            case 5:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(message);
                string resultType = default(string);
                resultType = reader.ReadString();
                // A null string leaves any earlier result_type in place. A later field 5 replaces
                // an earlier one.
                if(resultType!= null) target.result_type = resultType;
                continue;
            }
            default:
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
                // Field numbers other than 1 to 5 are kept on the message as extension data, which
                // lets Write reproduce them.
                reader.AppendExtensionData(message);
                continue;
            }
            // When the input holds no fields and the caller passed null, a new empty instance is
            // still created and returned, so the return value is never null.
            if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION created = new Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION(); ProtoReader.NoteObject(created, reader); message = created;}
            return (Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION)(message);
        }
        
        /// <summary>
        /// Standalone form of the evolution result, written as field 1 with tag 0x08. It accepts
        /// the same 0 to 7 range as field 1 in the message writer.
        /// </summary>
        static void Write(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant , writer);
            switch((int)value)
            {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
        
        /// <summary>
        /// Uses the same mapping as field 1 in the evolution message reader: for example, 7 yields
        /// ERROR_GOLD_NOT_ENOUGH and 0 yields IC_NONE. The current argument is ignored, and unknown
        /// numbers throw.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT Read(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT current, ProtoReader reader)
        {
            Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT result = default(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT);
            int value = ((int)reader.ReadInt32());
            switch(value)
            {
            case 0:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.IC_NONE;
                break;
            case 1:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.IC_SUCCESS;
                break;
            case 2:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.IC_FAIL;
                break;
            case 3:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_EVOLUTION_FAIL;
                break;
            case 4:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_EVOLUTION_ID;
                break;
            case 5:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_PARAMETER;
                break;
            case 6:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_ITEM_NOT_FOUND;
                break;
            case 7:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT.ERROR_GOLD_NOT_ENOUGH;
                break;
            default:
                reader.ThrowEnumException(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_EVOLUTION.RESULT), value);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a forge reply with the nested item first as field 1 and the result second as
        /// field 2.
        /// </summary>
        static void Write(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE)) TypeModel.ThrowUnexpectedSubtype(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE), message.GetType());
            var item = default(Game.Protocol.ZC.PKS_ZC_ITEM);
            item = message.item;
            // A null item writes no field 1 at all, but field 2 is always written. So a reply with
            // only a result of 3 encodes as 10 03.
            if(item != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String , writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            var resultValue = default(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT);
            resultValue = message.result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant , writer);
            // Only 0 to 3 are valid forge results, and anything else throws.
            switch((int)resultValue)
            {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, resultValue);
                break;
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a forge reply using the same lazy creation and header loop as the evolution
        /// reader. Field 1 is a nested item and field 2 is the result enum.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_ITEM_FORGE Read(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_FORGE created = new Game.Protocol.ZC.PKS_ZC_ITEM_FORGE(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_FORGE)(message);
                // The sub-item token bounds the nested item so that its Read stops at the end of
                // the block. EndSubItem must follow with the same token.
                var token = ProtoReader.StartSubItem(reader);
                Game.Protocol.ZC.PKS_ZC_ITEM readItem = default(Game.Protocol.ZC.PKS_ZC_ITEM);
                // message and target refer to the same object here, so message.item is the same as
                // target.item.
                Game.Protocol.ZC.PKS_ZC_ITEM existing = (Game.Protocol.ZC.PKS_ZC_ITEM)(message.item);
                readItem = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if(readItem!= null) target.item = readItem;
                continue;
            }
            case 2:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_FORGE created = new Game.Protocol.ZC.PKS_ZC_ITEM_FORGE(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_FORGE)(message);
                var resultValue = default(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT);
                {
                    // num holds the enum number here. The next header read overwrites it before
                    // the outer switch uses it again.
                    num = ((int)reader.ReadInt32());
                    switch(num)
                    {
                    case 0:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.IC_NONE;
                        break;
                    case 1:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.IC_SUCCESS;
                        break;
                    case 2:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.IC_FAIL;
                        break;
                    case 3:
                        resultValue = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.ERROR_GOLD_NOT_ENOUGH;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT), num);
                        break;
                    }
                }
                // A repeated field 2 overwrites the earlier result, so the last one on the wire
                // wins.
                target.result = (resultValue);
                continue;
            }
            default:
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_FORGE created = new Game.Protocol.ZC.PKS_ZC_ITEM_FORGE(); ProtoReader.NoteObject(created, reader); message = created;}
                // Any field number other than 1 or 2 is kept as extension data, not dropped.
                reader.AppendExtensionData(message);
                continue;
            }
            // Returns a new empty reply when the input had no fields and null was passed.
            if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_FORGE created = new Game.Protocol.ZC.PKS_ZC_ITEM_FORGE(); ProtoReader.NoteObject(created, reader); message = created;}
            return (Game.Protocol.ZC.PKS_ZC_ITEM_FORGE)(message);
        }
        
        /// <summary>
        /// Standalone forge result, written as field 1 with tag 0x08. It accepts 0 to 3 and throws
        /// for anything else.
        /// </summary>
        static void Write(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant , writer);
            switch((int)value)
            {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
        
        /// <summary>
        /// Maps 0 to 3 onto the forge results, for example 3 to ERROR_GOLD_NOT_ENOUGH. current is
        /// ignored, and any other number throws.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT Read(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT current, ProtoReader reader)
        {
            Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT result = default(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT);
            int value = ((int)reader.ReadInt32());
            switch(value)
            {
            case 0:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.IC_NONE;
                break;
            case 1:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.IC_SUCCESS;
                break;
            case 2:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.IC_FAIL;
                break;
            case 3:
                result = Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT.ERROR_GOLD_NOT_ENOUGH;
                break;
            default:
                reader.ThrowEnumException(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_FORGE.RESULT), value);
                break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes a key and a value as length-delimited strings in fields 1 and 2, with tags 0x0A
        /// and 0x12. A null key or a null value is simply left out, so a property may carry either
        /// one alone.
        /// </summary>
        static void Write(Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY)) TypeModel.ThrowUnexpectedSubtype(typeof(Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY), message.GetType());
            var key = default(string);
            key = message.key;
            if(key != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String , writer);
                ProtoWriter.WriteString(key, writer);
            }
            var propertyValue = default(string);
            propertyValue = message.value;
            if(propertyValue != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String , writer);
                ProtoWriter.WriteString(propertyValue, writer);
            }
            // Unknown fields captured by Read are written after the key and value.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads a key and value pair into message, or into a new instance when message is null.
        /// Each string is assigned as soon as it is read, so if field 1 appears twice, the last key
        /// seen is kept.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY Read(Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY message, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY created = new Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY)(message);
                string key = default(string);
                key = reader.ReadString();
                // A null string keeps any key already on the target.
                if(key!= null) target.key = key;
                continue;
            }
            case 2:
            {
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY created = new Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY(); ProtoReader.NoteObject(created, reader); message = created;}
                var target = (Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY)(message);
                string propertyValue = default(string);
                propertyValue = reader.ReadString();
                // A null string keeps any value already on the target.
                if(propertyValue!= null) target.value = propertyValue;
                continue;
            }
            default:
                if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY created = new Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY(); ProtoReader.NoteObject(created, reader); message = created;}
                // Any field number other than 1 or 2 is kept as extension data.
                reader.AppendExtensionData(message);
                continue;
            }
            // A null message with an empty input still yields a new, empty property.
            if(message == null) {Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY created = new Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY(); ProtoReader.NoteObject(created, reader); message = created;}
            return (Game.Protocol.ZC.PKS_ZC_ITEM_PROPERTY)(message);
        }
    }
}
