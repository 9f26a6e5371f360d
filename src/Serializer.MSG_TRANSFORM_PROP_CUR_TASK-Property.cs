/*
 * Reads protobuf wire data into one server message type and its nested Currency and FamilyPractice
 * elements, and writes the Currency, FamilyPractice and Property elements back out, all inside a
 * partial TypeModel class. The message reader loops over field headers and switches on the field
 * number. Nested and repeated fields are handed to the matching Read overload inside a
 * StartSubItem/EndSubItem bracket, so each nested reader sees only its own bytes. Every Read
 * creates its target lazily, registers it with NoteObject, and still returns a new instance when
 * no fields arrive. Every Write rejects subclasses, emits fields in number order and then appends
 * any stored extension data.
 */
namespace Message.Server {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;
    using Message.Server.Game.Protocol.ZC;
    
    
    /// <summary>
    /// Auto-generated serializer based on ProtoBuf-Net code generator
    /// </summary>
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges fields into the given instance, or into a new one if it is null. Each field
        /// overwrites or extends what is already there, so a caller passing an existing object gets
        /// a merge rather than a fresh copy.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK Read(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK value, global::ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Fields may arrive in any order, and a repeated scalar field
            // simply overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The instance is created on the first field seen and noted with the
                        // reader before any field is stored, so later references to the same
                        // object can resolve to it. The same guard is repeated in every case
                        // because any field can come first.
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        value.characterUid = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // When the message already holds a list, new items are appended to it,
                            // so several runs of field 2 in one stream accumulate rather than
                            // replace.
                            List<Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property> tmp = value.propertyList;
                            if (tmp == null) {
                                tmp = new List<Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property>();
                            }
                            // TryReadFieldHeader consumes the next header only if it carries this
                            // same field number. For example, three back-to-back field-2 entries
                            // are all read by this do-loop, while a following field 3 is left for
                            // the outer switch.
                            int oldField = reader.FieldNumber;
                            do {
                                Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property item;
                                // Each element is length-prefixed. StartSubItem bounds the reader
                                // to that length so the nested Read stops at the element's end,
                                // and EndSubItem checks the bound and restores the outer position.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the element reader build a new object for
                                // every entry instead of merging entries into one.
                                item = Read((Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                tmp.Add(item);
                            }
                            while (reader.TryReadFieldHeader(oldField));
                        }
                        break;
                    case 3:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // Same repeated-element pattern as field 2, using the Currency reader
                            // defined below for each length-prefixed entry.
                            List<Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency> tmp = value.currencyList;
                            if (tmp == null) {
                                tmp = new List<Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency>();
                            }
                            // Remembers field 3 so that consecutive Currency entries are read in
                            // one pass.
                            int oldField = reader.FieldNumber;
                            do {
                                Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency item;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                item = Read((Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                tmp.Add(item);
                            }
                            while (reader.TryReadFieldHeader(oldField));
                        }
                        break;
                    case 4:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // Integers may arrive either one per header or packed into one
                            // length-delimited block, and both forms end up in the same list.
                            List<int> tmp = value.finishTasks;
                            if (tmp == null) {
                                tmp = new List<int>();
                            }
                            // A String wire type means the packed form. For example, packed values
                            // 5 and 7 arrive as tag 0x22 ((4<<3)|2), length 2, then bytes 05 07,
                            // while the unpacked form repeats a 0x20 header before each varint.
                            if (reader.WireType != WireType.String) {
                                // Unpacked form: keep reading while the next header is again field
                                // 4.
                                int oldField = reader.FieldNumber;
                                do {
                                    tmp.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(oldField));
                            } else {
                                // Packed form: bound the reader to the block's length so that the
                                // loop below stops exactly at its end.
                                SubItemToken tmpToken = ProtoReader.StartSubItem(reader);
                                // HasSubValue reports whether bytes remain in the packed block,
                                // and each pass decodes one varint.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    tmp.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(tmpToken, reader);
                            }
                        }
                        break;
                    case 5:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // The existing nested object is passed in, so its fields are merged
                            // with the incoming ones instead of being discarded.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST tmp = value.progressData;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            tmp = Read(tmp, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // The property is assigned only when a non-null result comes back, so
                            // a null never clears an existing value.
                            if (tmp != null) {
                                value.progressData = tmp;
                            }
                        }
                        break;
                    case 6:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        // Booleans are read as varints, where 0 means false and any other value
                        // means true.
                        value.isFlying = reader.ReadBoolean();
                        break;
                    case 7:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // The string is assigned only when it is non-null, so the prior value
                            // is kept otherwise. An empty string is still assigned.
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.lastRefreshTime = tmp;
                            }
                        }
                        break;
                    case 8:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.lastRecoverTime = tmp;
                            }
                        }
                        break;
                    case 9:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        // Same boolean decoding as field 6.
                        value.GM = reader.ReadBoolean();
                        break;
                    case 10:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.SystemEmailUids = tmp;
                            }
                        }
                        break;
                    case 11:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.ArenaEmailUids = tmp;
                            }
                        }
                        break;
                    case 12:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.ArenaFirstmEmailUids = tmp;
                            }
                        }
                        break;
                    case 13:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // Same merge-into-existing pattern as field 5, applied to the shop
                            // list object.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST tmp = value.ShopList;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            tmp = Read(tmp, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (tmp != null) {
                                value.ShopList = tmp;
                            }
                        }
                        break;
                    case 14:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.lastLoginTime = tmp;
                            }
                        }
                        break;
                    case 15:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.channelName = tmp;
                            }
                        }
                        break;
                    case 16:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // Same merge pattern again, this time for the welfare object.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE tmp = value.Welfare;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            tmp = Read(tmp, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (tmp != null) {
                                value.Welfare = tmp;
                            }
                        }
                        break;
                    case 17:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.lastLevelUpTime = tmp;
                            }
                        }
                        break;
                    case 18:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        // ReadInt32 decodes a varint, so negative values take the full ten-byte
                        // form on the wire.
                        value.accountUid = reader.ReadInt32();
                        break;
                    case 19:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.accountName = tmp;
                            }
                        }
                        break;
                    case 20:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            // Same repeated-element pattern as fields 2 and 3, using the
                            // FamilyPractice reader defined below.
                            List<Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice> tmp = value.familyPracticeList;
                            if (tmp == null) {
                                tmp = new List<Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice>();
                            }
                            // Keeps consecutive field-20 entries in one do-loop.
                            int oldField = reader.FieldNumber;
                            do {
                                Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice item;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                item = Read((Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                tmp.Add(item);
                            }
                            while (reader.TryReadFieldHeader(oldField));
                        }
                        break;
                    case 21:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        // This field and the two after it are plain int32 varints that overwrite
                        // any earlier value.
                        value.fid = reader.ReadInt32();
                        break;
                    case 22:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        value.familyLevel = reader.ReadInt32();
                        break;
                    case 23:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        value.familyTitle = reader.ReadInt32();
                        break;
                    case 24:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.lastOfflineTime = tmp;
                            }
                        }
                        break;
                    case 25:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.SilenceTime = tmp;
                            }
                        }
                        break;
                    case 26:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.SilenceReason = tmp;
                            }
                        }
                        break;
                    case 27:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.GiftShopNewItems = tmp;
                            }
                        }
                        break;
                    case 28:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.GiftShopOldItems = tmp;
                            }
                        }
                        break;
                    case 29:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        {
                            string tmp = reader.ReadString();
                            if (tmp != null) {
                                value.facebookTime = tmp;
                            }
                        }
                        break;
                    default:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
                        // Unknown field numbers are kept in the object's extension data instead of
                        // being skipped. The Write overloads below append such data after their
                        // known fields, so unrecognised content can travel on.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // With no fields at all, for example an empty sub-item, a new default instance is
            // still created and noted, so the caller never receives null.
            if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK(); ProtoReader.NoteObject(value, reader); }
            return value;
        }
        
        /// <summary>
        /// Writes both fields on every call, even when they are zero, because there is no
        /// default-value check. For example, id 3 and value 100 encode as 08 03 10 64.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency value, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A subclass throws here because this layout covers
            // only the base type's fields and would silently drop any others.
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency), value.GetType());
            {
                int diff = value.id;
                // The header is field number 1 with the varint wire type, which encodes as byte
                // 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(diff, dest);
            }
            {
                int diff = value.value;
                // Field 2 with the varint wire type encodes as header byte 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(diff, dest);
            }
            // Extension data kept from an earlier read is written after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Same lazy-create and merge loop as the message reader. If field 1 or field 2 appears
        /// twice, the last occurrence wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency Read(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency(); ProtoReader.NoteObject(value, reader); }
                        value.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency(); ProtoReader.NoteObject(value, reader); }
                        value.value = reader.ReadInt32();
                        break;
                    default:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency(); ProtoReader.NoteObject(value, reader); }
                        // Unknown fields inside a Currency entry are kept on that entry, not on
                        // the parent message.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty Currency entry still produces an instance, so the parent list never
            // receives null from this reader.
            if (value == null) {
                value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Same layout as the Currency writer. The id and exp fields are always written as fields 1
        /// and 2, including zeros.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice value, global::ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice), value.GetType());
            {
                int diff = value.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(diff, dest);
            }
            {
                // The exp value goes out as field 2. A negative value takes ten bytes as an int32
                // varint.
                int diff = value.exp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(diff, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Mirrors the FamilyPractice writer. Fields 1 and 2 fill id and exp, and anything else is
        /// stored as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice Read(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice value, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice(); ProtoReader.NoteObject(value, reader); }
                        value.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice(); ProtoReader.NoteObject(value, reader); }
                        value.exp = reader.ReadInt32();
                        break;
                    default:
                        if (value == null) { value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice(); ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An entry with no fields still yields a new instance for the parent's list.
            if (value == null) {
                value = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Unlike the integer writers, each string is emitted only when it is non-null. A null key
        /// or value leaves its field out entirely, while an empty string is still written as a
        /// zero-length field.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property value, global::ProtoBuf.ProtoWriter dest) {
            // Same exact-type guard as the other writers. A subclass instance throws instead of
            // being written.
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property), value.GetType());
            {
                string tmp = value.key;
                if (tmp != null) {
                    // The String wire type means length-delimited, so the header byte is 0x0A and
                    // is followed by the UTF-8 byte count and the bytes themselves.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                string tmp = value.value;
                if (tmp != null) {
                    // The value goes out as field 2 with header byte 0x12, under the same null
                    // rule as the key.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            // Any extension data stored on the element is written last, after key and value.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
