/*
 * Converts several server-to-client message types and their result enums to and from the protobuf
 * wire format, inside the partial Serializer type model. Each message Write emits field headers in
 * ascending field-number order, frames nested item messages with StartSubItem/EndSubItem, and
 * re-emits stored unknown fields last through AppendExtensionData. Each message Read loops over
 * field headers until the reader returns 0, assigns the known fields, and keeps the rest as
 * extension data. The card info message calls the item overloads for each list element, picked by
 * overload resolution on the parameter type. The reinforce and unequip messages inline the same
 * enum tables that the standalone enum overloads use.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Message.Server {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        #pragma warning disable CS1591,CS0612,CS3021,IDE1006
        /// <summary>
        /// Reads varint fields 1 and 2 into CardId and CardSlot and sends every other field number
        /// to extension data. The loop ends when ReadFieldHeader returns 0, which happens at the
        /// end of the current message or sub-item. Fields may arrive in any order, and a repeated
        /// scalar field overwrites the earlier value, so the last one wins. Example: the bytes 08
        /// 05 10 02 give CardId 5 and CardSlot 2, because header 0x08 is field 1 varint and 0x10 is
        /// field 2 varint.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created only once a field arrives, and NoteObject hands
                        // it to the reader before any member is set. Every case repeats this check
                        // because any field may come first.
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM(), source);
                        }
                        instance.CardId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM(), source);
                        }
                        instance.CardSlot = source.ReadInt32();
                        break;
                    default:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM(), source);
                        }
                        // Unknown fields are stored on the instance rather than skipped, so
                        // writing the object back can re-emit them.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a message with no fields at all: the caller still gets a new object, not
            // null, with every member at its default.
            if (instance is null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP_ITEM(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the enum as field 1 with its own header and maps SUCCESS, FAIL and NOT_ENOUGH to
        /// 0, 1 and 2. This switch, not the enum's numeric values, decides the wire number, so
        /// renumbering the enum members does not change the bytes. Any other value goes to
        /// ThrowEnumException instead of writing a number that the Read below would not accept.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT instance, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT.FAIL: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT.NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Inverse of the Write above. It reads only the varint and no field header, so the caller
        /// must already have consumed the header. Any number other than 0, 1 or 2, such as 3, goes
        /// to ThrowEnumException.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT instance, ProtoBuf.ProtoReader source) {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT result = default;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT.SUCCESS; break;
                case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT.FAIL; break;
                case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT.NOT_ENOUGH; break;
                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_EQUIP.RESULT), value); break;
            }
            return result;
        }
        /// <summary>
        /// Writes each CardList item as repeated field 1 and each EquipList item as repeated field
        /// 2, with every item framed as a length-prefixed nested message. It then writes
        /// characterUid as field 3 and finally any stored extension data. A null list and an empty
        /// list both write nothing for their field, so the bytes do not tell them apart. Example: a
        /// CardList of two items and a null EquipList produce two field-1 entries, then field 3.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype, because this method writes only the fields declared for this
            // type.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO), instance.GetType());
            }
            // The list is enumerated directly, so adding to or removing from it while it is being
            // written makes the List enumerator throw.
            if (instance.CardList is object) {
                global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM> list3_ = instance.CardList;
                global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM> list3 = list3_;
                foreach (var item in list3) {
                    // Each element gets its own header with wire type String, meaning
                    // length-delimited, so the list is not packed. For field 1 the header byte is
                    // 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the item's bytes are written. The two calls must pair up around exactly
                    // one nested Write, and the token links them.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on the element type selects the PKS_ZC_MONSTERCARD_ITEM
                    // Write further down.
                    global::Message.Server.Serializer.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (instance.EquipList is object) {
                global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM> list4_ = instance.EquipList;
                global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM> list4 = list4_;
                foreach (var item in list4) {
                    // Same framing as CardList, but under field 2, with header byte 0x12.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::Message.Server.Serializer.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // characterUid is written even when it is 0, since nothing here checks for a default.
            // A negative value takes ten bytes as a varint Int32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.characterUid, dest);
            // Extension data goes after all known fields, so any unknown fields follow the field-3
            // entry in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads repeated item messages for fields 1 and 2 and an Int32 for field 3, and keeps
        /// unknown fields as extension data. Each list case reads a run of consecutive entries that
        /// share one field number. If the same field appears again later in the stream, the outer
        /// loop enters that case again.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO(), source);
                        }
                        var list_CardList = instance.CardList ?? new global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM>();
                        {
                            // tags holds the field number of the current run. TryReadFieldHeader
                            // consumes the next header only when it carries this same number, so
                            // the do-while stops at the first different field or at the end and
                            // leaves that header for the outer loop. Example: with headers 0A, 0A,
                            // 12, this loop reads two items and the outer loop receives the 12.
                            var tags = source.FieldNumber;
                            do {
                                // StartSubItem limits reading to the item's length prefix, so the
                                // nested Read's own loop ends at the item boundary. EndSubItem
                                // then restores the outer limit.
                                var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing a typed null selects the ITEM Read overload and makes it
                                // create a fresh object for each element.
                                list_CardList.Add(global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM)null, source));
                                ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            } while (source.TryReadFieldHeader(tags));
                        }
                        break;
                    case 2:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO(), source);
                        }
                        var list_EquipList = instance.EquipList ?? new global::System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM>();
                        {
                            // Same run-reading as for field 1, applied to field 2.
                            var tags = source.FieldNumber;
                            do {
                                var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                                list_EquipList.Add(global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM)null, source));
                                ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            } while (source.TryReadFieldHeader(tags));
                        }
                        break;
                    case 3:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO(), source);
                        }
                        // If field 3 appears more than once, the last value read wins.
                        instance.characterUid = source.ReadInt32();
                        break;
                    default:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload still yields a new object rather than null.
            if (instance is null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_INFO(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes all four Int32 members as varint fields 1 to 4 in order: CardUid, CardId,
        /// CardExp, CardSlot. Extension data follows them. Example: CardUid 300, CardId 2, CardExp
        /// 0 and CardSlot 1 give 08 AC 02 10 02 18 00 20 01, because 300 needs two varint bytes:
        /// 0xAC carries the low seven bits plus a continuation bit, and 0x02 carries the rest.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM instance, ProtoBuf.ProtoWriter dest) {
            // Same exact-type rule as the info message. When items are written from a list, each
            // element is checked one by one.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM), instance.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.CardUid, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.CardId, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.CardExp, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.CardSlot, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the item Write: fields 1 to 4 fill CardUid, CardId, CardExp and CardSlot. When
        /// this is called for a list element, the reader is limited to that element's bytes, so the
        /// loop stops at the element's end and not at the outer message's end. A field absent from
        /// the stream leaves its member at the default.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM(), source);
                        }
                        instance.CardUid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM(), source);
                        }
                        instance.CardId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM(), source);
                        }
                        instance.CardExp = source.ReadInt32();
                        break;
                    case 4:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM(), source);
                        }
                        instance.CardSlot = source.ReadInt32();
                        break;
                    default:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM(), source);
                        }
                        // Unknown fields inside an item are kept on that item, not on the
                        // containing message.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_ITEM(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes Result as field 1 through the same 0/1/2 table as the standalone enum Write. It
        /// then writes each CardUids entry as its own unpacked field-2 varint, followed by
        /// extension data. Example: Result NOT_ENOUGH and CardUids [5, 7] give 08 02 10 05 10 07.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE), instance.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Result is written even when it is SUCCESS, which is value 0.
            switch (instance.Result)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.FAIL: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.Result); break;
            }
            // A null or empty CardUids writes no field-2 entries at all.
            if (instance.CardUids is object) {
                global::System.Collections.Generic.List<int> list5_ = instance.CardUids;
                global::System.Collections.Generic.List<int> list5 = list5_;
                foreach (var item in list5) {
                    // Each entry gets its own header, which is the unpacked form. The Read below
                    // also accepts the packed form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 through the inline 0/1/2 table into Result. Field 2 reads Int32 values
        /// in either the unpacked or the packed encoding. Every other field number goes to
        /// extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE instance, ProtoBuf.ProtoReader source) {
            // result is declared once outside the loop, and each field-1 entry sets it before it
            // is assigned to Result.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT result = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE(), source);
                        }
                        // A number with no matching member, such as 3, goes to ThrowEnumException
                        // rather than being stored.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.SUCCESS; break;
                            case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.FAIL; break;
                            case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.NOT_ENOUGH; break;
                            default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT), value); break;
                        }
                        instance.Result = result;
                        break;
                    case 2:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE(), source);
                        }
                        var list_CardUids = instance.CardUids ?? new global::System.Collections.Generic.List<int>();
                        // The wire type decides the encoding. Any type other than String is read
                        // as one varint per header, in a run like the list fields of the info
                        // message. String means a single packed block.
                        if (source.WireType != ProtoBuf.WireType.String) {
                            var tags = source.FieldNumber;
                            // Example: the bytes 10 05 10 07 read 5 and then 7 in one pass of this
                            // run.
                            do list_CardUids.Add(source.ReadInt32()); while (source.TryReadFieldHeader(tags));
                        }
                        else {
                            // Packed form: one header, a length, then back-to-back varints. For
                            // example, 12 02 05 07 reads 5 and 7, and HasSubValue ends the loop at
                            // the end of the block.
                            var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list_CardUids.Add(source.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        }
                        break;
                    default:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE(), source);
            }
            return instance;
        }
        /// <summary>
        /// Standalone form of the Result table used inside the reinforce message Write. It writes
        /// its own field-1 header, so it produces a complete single-field body. Its table has to
        /// match the inline copies and the Read below, since changing only one of them can make the
        /// other side throw or decode a different member.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT instance, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.FAIL: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Inverse of the Write above. It reads only the varint, so the caller must already have
        /// consumed the field header, and any value other than 0, 1 or 2 throws.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT instance, ProtoBuf.ProtoReader source) {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT result = default;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.SUCCESS; break;
                case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.FAIL; break;
                case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT.NOT_ENOUGH; break;
                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_REINFORCE.RESULT), value); break;
            }
            return result;
        }
        /// <summary>
        /// Writes CardId as field 1 even when it is 0, then extension data. For example, CardId 5
        /// gives 08 05.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE), instance.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.CardId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads field 1 into CardId and keeps everything else as extension data. Empty input
        /// yields a new object with CardId at its default.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE(), source);
                        }
                        instance.CardId = source.ReadInt32();
                        break;
                    default:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_STATE(), source);
            }
            return instance;
        }
        /// <summary>
        /// This Result table has only two entries, SUCCESS as 0 and FAIL as 1, unlike the
        /// three-entry tables of the equip and reinforce results. Any other value goes to
        /// ThrowEnumException.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP), instance.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (instance.Result)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.FAIL: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.Result); break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Maps field 1 through the two-value table. A 2, which means NOT_ENOUGH in the other
        /// result tables, throws here instead of being decoded.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP instance, ProtoBuf.ProtoReader source) {
            // result lives outside the loop, and each field-1 entry sets it before it is copied
            // into Result.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT result = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP(), source);
                        }
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.SUCCESS; break;
                            case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.FAIL; break;
                            default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT), value); break;
                        }
                        instance.Result = result;
                        break;
                    default:
                        if (instance is null) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) {
                ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP(), source);
            }
            return instance;
        }
        /// <summary>
        /// Standalone two-value form of the unequip Result table. It writes its own field-1 header,
        /// so it must stay consistent with the inline switch in the message Write above.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT instance, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.FAIL: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Inverse of the Write above. It reads only the varint with no header, maps 0 and 1 back
        /// to SUCCESS and FAIL, and sends anything else, including 2, to ThrowEnumException.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT instance, ProtoBuf.ProtoReader source) {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT result = default;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.SUCCESS; break;
                case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT.FAIL; break;
                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_MONSTERCARD_UNEQUIP.RESULT), value); break;
            }
            return result;
        }
        #pragma warning restore CS1591,CS0612,CS3021,IDE1006
    }
}
