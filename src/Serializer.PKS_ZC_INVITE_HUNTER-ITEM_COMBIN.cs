/*
 * Binary protobuf encoding and decoding for a group of server-to-client message types: an
 * invite-hunter reply, a team-join invite, items, item additions, a reinforcement call and an
 * item-combine reply. Each Write method checks the exact runtime type, emits the known fields in
 * field-number order with their wire types, and then re-emits any unknown fields kept on the
 * object. Each Read method loops over field headers until the reader reports 0, creates its target
 * only when it has none, maps enum varints through explicit switches, and stores unrecognised
 * fields as extension data. Nested messages pass through paired StartSubItem/EndSubItem calls, so
 * the item-add and combine messages reuse the PKS_ZC_ITEM routines, and PKS_ZC_ITEM reuses the
 * PKS_ZC_ITEM_STRENGTHEN ones. Separate Write/Read pairs handle a bare RESULT enum as field 1.
 */
namespace Message.Server
{
    #region Usings

    using System.Collections.Generic;
    using global::Message.Server;

    #endregion


    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a PKS_ZC_INVITE_HUNTER body from the reader's current position. If obj is non-null
        /// it is filled in place and returned; otherwise an instance is created on demand. Only
        /// field 1, the Result enum, is recognised, and every other field number is kept as
        /// extension data rather than discarded.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // resultValue starts at Success, but it is copied to Result only inside case 1. When
            // field 1 is absent from the stream, the object's Result keeps whatever value it
            // already held or its constructor gave it.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.Success;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which is what ends this loop. Fields may arrive in any order because each header is
            // dispatched by its number.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Creation waits for the first field so that an instance supplied by
                            // the caller is reused. NoteObject registers the new instance with the
                            // reader before any of its fields are set.
                            if (obj == null)
                            {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER target = obj;
                            // The varint is mapped explicitly instead of being cast: 0 Success, 1
                            // RejectLowLevel, 2 LimitReached, 3 PlayerNotFound. For example, raw 2
                            // gives LimitReached, while raw 7 falls to the default branch and
                            // ThrowEnumException raises an error instead of storing an undefined
                            // enum value.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.Success;
                                    break;
                                case 1:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.RejectLowLevel;
                                    break;
                                case 2:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.LimitReached;
                                    break;
                                case 3:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.PlayerNotFound;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT), raw);
                                    break;
                            }
                            target.Result = resultValue;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown field numbers are buffered on the object by AppendExtensionData.
                        // That buffer is what lets a Write method emit those fields again when the
                        // object is serialised.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // This runs when the message held no fields at all, for instance a zero-length
            // sub-item where the first ReadFieldHeader already returns 0. The caller then gets a
            // fresh default instance rather than null.
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a bare RESULT value as field 1 with varint wire type, using the same 0 to 3
        /// mapping as the readers, so that Read(RESULT, ProtoReader) can decode it once the header
        /// has been consumed. A value outside the four named members reaches ThrowEnumException,
        /// and no value follows the header already written.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.RejectLowLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.LimitReached:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.PlayerNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes one RESULT varint and assumes the caller has already consumed its field header.
        /// The value argument is not consulted, so the result depends only on the raw integer; for
        /// example, raw 3 returns PlayerNotFound.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT value, global::ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.Success;
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.Success;
                    break;
                case 1:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.RejectLowLevel;
                    break;
                case 2:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.LimitReached;
                    break;
                case 3:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT.PlayerNotFound;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_HUNTER.RESULT), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Serialises PKS_ZC_INVITE_JOIN_TEAM as two varint fields, inviteUid (1) and then result
        /// (2). Both are written even when they are zero, and any extension data captured when the
        /// object was read follows them.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM obj, global::ProtoBuf.ProtoWriter writer)
        {
            object thisObject;
            // Only the exact declared type is accepted. A subclass instance goes to
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if ((thisObject = obj).GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM), thisObject.GetType());
            int inviteUid = (obj.inviteUid);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(inviteUid, writer);
            // result is a plain int and is written unchanged, unlike the RESULT enums elsewhere in
            // this class. Any integer, including a negative one, passes through with no range or
            // member check.
            int result = (obj.result);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            // Extension data goes after the known fields, so unknown fields taken in by Read are
            // sent on again unchanged when this object is re-serialised.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the two int fields into a new or supplied instance. If a field appears twice in
        /// the stream, the later value overwrites the earlier one, so the last occurrence wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.inviteUid = (reader.ReadInt32());
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.result = (reader.ReadInt32());
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_INVITE_JOIN_TEAM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the PKS_ZC_ITEM fields in number order from 1 to 7. uid is written as an unsigned
        /// 64-bit varint, and type_id, owner_uid, equip_index, pileNum and generateTime as 32-bit
        /// varints. Every one of these scalars is written on each call, zeros included; only
        /// Strengthen, field 6, is left out when it is null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM obj, global::ProtoBuf.ProtoWriter writer)
        {
            object thisObject;
            if ((thisObject = obj).GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM), thisObject.GetType());
            ulong uid = (obj.uid);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteUInt64 matches the ReadUInt64 in the reader below. Switching one side to a
            // signed call would change how large uid values are decoded.
            global::ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
            int type_id = (obj.type_id);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type_id, writer);
            int owner_uid = (obj.owner_uid);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(owner_uid, writer);
            int equip_index = (obj.equip_index);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(equip_index, writer);
            int pileNum = (obj.pileNum);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pileNum, writer);
            // Strengthen is nested as a length-delimited sub-message. StartSubItem opens the
            // length-prefixed region, the PKS_ZC_ITEM_STRENGTHEN overload of Write fills the body,
            // and EndSubItem closes it, so these three calls must stay together in this order.
            Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN strengthen = (obj.Strengthen);
            if (strengthen != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strengthen, writer);
                Write(strengthen, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // generateTime, field 7, is written after the nested field 6. Readers dispatch by
            // field number, so this order affects only the exact bytes produced, not how they
            // decode.
            int generateTime = (obj.generateTime);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(generateTime, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the PKS_ZC_ITEM fields by number. uid uses ReadUInt64 to match the unsigned write,
        /// and the other scalars use ReadInt32. As in the other readers, a supplied obj is updated
        /// in place, which lets callers merge a nested item into an existing instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.uid = (reader.ReadUInt64());
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.type_id = (reader.ReadInt32());
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.owner_uid = (reader.ReadInt32());
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.equip_index = (reader.ReadInt32());
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.pileNum = (reader.ReadInt32());
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current Strengthen value is passed to its Read overload inside a
                            // sub-item token, so only the bytes within this field's length prefix
                            // are consumed. The property is replaced only when that call returns
                            // non-null.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM target = obj;
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN strengthen = obj.Strengthen;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            Game.Protocol.ZC.PKS_ZC_ITEM_STRENGTHEN readStrengthen = Read(strengthen, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (readStrengthen != null)
                            {
                                target.Strengthen = readStrengthen;
                                break;
                            }
                            break;
                        }
                    case 7:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.generateTime = (reader.ReadInt32());
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown fields on an item are kept on that item's own extension data,
                        // not on the message that contains it, because this call receives the item
                        // object.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty item sub-message, such as one whose length prefix is zero, still produces a
            // default PKS_ZC_ITEM here, so this method always returns an instance.
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes each element of items_list as its own field-1 length-delimited entry, repeated
        /// rather than packed, with PKS_ZC_ITEM's Write nested inside a StartSubItem/EndSubItem
        /// pair. A null list and an empty list both produce no entries, so the two cases decode
        /// alike.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD obj, global::ProtoBuf.ProtoWriter writer)
        {
            object thisObject;
            if ((thisObject = obj).GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD), thisObject.GetType());
            List<Game.Protocol.ZC.PKS_ZC_ITEM> items_list = (obj.items_list);
            if (items_list != null)
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM data in items_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                    Write(data, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Any unknown fields kept on the container are appended after all the item entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD obj, global::ProtoBuf.ProtoReader reader)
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
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            List<Game.Protocol.ZC.PKS_ZC_ITEM> list = obj.items_list;
                            if (list == null)
                                list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>();
                            // reader.FieldNumber is the number of the header just read, which is
                            // 1. The do/while keeps reading items while TryReadFieldHeader finds
                            // that same number next, so a run of consecutive entries is handled in
                            // one pass. For example, three back-to-back field-1 entries go through
                            // this loop three times before control returns to the outer while.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> items_list = list;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes Read(PKS_ZC_ITEM) build a fresh instance for
                                // every element, so elements never share an object. Because that
                                // reader always returns an instance, even an empty entry adds a
                                // default item.
                                Game.Protocol.ZC.PKS_ZC_ITEM pks_zc_item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items_list.Add(pks_zc_item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_ADD();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes newItem_uid (field 1, unsigned 64-bit), newItem_type (field 2) and the result
        /// enum (field 3) on every call, then the extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE obj, global::ProtoBuf.ProtoWriter writer)
        {
            object thisObject;
            if ((thisObject = obj).GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE), thisObject.GetType());
            ulong newItem_uid = (obj.newItem_uid);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(newItem_uid, writer);
            int newItem_type = (obj.newItem_type);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(newItem_type, writer);
            Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT resultx = (obj.result);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Only the numeric values 0 and 1 of this RESULT enum are writable, each written as
            // its own number. Any other value reaches ThrowEnumException after the field-3 header
            // has already gone out.
            switch (resultx)
            {
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultx);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // As in the invite-hunter reader, the enum is held in resultValue and stored into
            // obj.result only when field 3 is present. If field 3 is missing, obj.result is left
            // unchanged.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT resultValue = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.newItem_uid = (reader.ReadUInt64());
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.newItem_type = (reader.ReadInt32());
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE target = obj;
                            // Wire 0 and 1 become (RESULT)0 and (RESULT)1. Anything else, such as
                            // raw 2, is rejected through ThrowEnumException rather than being cast
                            // into the enum.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    resultValue = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)0;
                                    break;
                                case 1:
                                    resultValue = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)1;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT), raw);
                                    break;
                            }
                            target.result = (resultValue);
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Standalone encoder for the CALLREINFORCE RESULT. It emits a field-1 header followed by 0
        /// or 1, for the Read overload below to decode once that header has been consumed.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch ((value))
            {
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes a CALLREINFORCE RESULT varint that has no header. The value parameter is not
        /// used, so raw 1 yields (RESULT)1 whatever value was passed in.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT value, global::ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)0;
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)0;
                    break;
                case 1:
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT)1;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_CALLREINFORCE.RESULT), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the nested item as field 1 only when it is non-null, then the result enum as
        /// field 2, which is always present, and then the extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN obj, global::ProtoBuf.ProtoWriter writer)
        {
            object thisObject;
            if ((thisObject = obj).GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN), thisObject.GetType());
            Game.Protocol.ZC.PKS_ZC_ITEM item = (obj.item);
            if (item != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT resultx = (obj.result);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Enum mapping: IC_SUCCESS 0, IC_FAIL 1, ERROR_COMBINE_FAIL 2, IC_FAIL_ITEM_EXPIRED 3.
            // For example, IC_FAIL_ITEM_EXPIRED goes out as varint 3, and any member not listed
            // here raises through ThrowEnumException.
            switch (resultx)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.ERROR_COMBINE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_FAIL_ITEM_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultx);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the item-combine reply. The enum is held in resultValue, which starts at
        /// IC_SUCCESS, and is stored into obj.result only when field 2 appears in the stream.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_SUCCESS;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN target = obj;
                            // The existing item, if any, is passed to Read(PKS_ZC_ITEM), which
                            // updates it in place and returns it. A repeated field 1 therefore
                            // writes its values into the same item instead of replacing it. That
                            // reader always returns an instance, so target.item is non-null after
                            // any field-1 entry.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = obj.item;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            Game.Protocol.ZC.PKS_ZC_ITEM readItem = Read(item, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (readItem != null)
                            {
                                target.item = readItem;
                                break;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN target = obj;
                            // Wire values 0 to 3 map to IC_SUCCESS, IC_FAIL, ERROR_COMBINE_FAIL
                            // and IC_FAIL_ITEM_EXPIRED. Raw 2, for instance, yields
                            // ERROR_COMBINE_FAIL, while raw 4 or a negative number is rejected by
                            // ThrowEnumException.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_SUCCESS;
                                    break;
                                case 1:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_FAIL;
                                    break;
                                case 2:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.ERROR_COMBINE_FAIL;
                                    break;
                                case 3:
                                    resultValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT.IC_FAIL_ITEM_EXPIRED;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN.RESULT), raw);
                                    break;
                            }
                            target.result = (resultValue);
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Fields other than 1 and 2 are kept on the combine reply itself so that
                        // its Write can emit them again after field 2.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // When the reply has no fields, this fallback returns a default instance whose item is
            // left as the constructor set it and whose result field was never assigned.
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_COMBIN();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
