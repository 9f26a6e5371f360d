/*
 * Converts several game protocol messages to and from the protobuf wire format through pairs of
 * static Write and Read overloads on the shared Serializer model. Each Write first checks that the
 * object is exactly the declared type, then emits its fields in ascending field number, and writes
 * nested messages through the matching overload inside a length-delimited sub-item. It ends by
 * replaying any unknown fields kept on the object. Each Read loops over field headers until the
 * reader reports none, creating its target on the first header, merging nested messages into any
 * instance already present and keeping unrecognised fields as extension data. A Read called with
 * null never returns null, because empty input still yields a new, registered instance. The RESULT
 * enum of the card purchase message is mapped to the wire numbers 0 through 5 in both directions,
 * and any other value throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a Property from fields 1 and 2 of the current message or sub-item. When obj is
        /// null, a new instance is made on the first header. Passing an existing object merges the
        /// incoming fields into it instead.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property Read(Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Each positive field number goes either to a case below or to
            // the extension-data path after the switch.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The null check and creation appear in every case because any field may
                        // arrive first on the wire. NoteObject registers the new instance with the
                        // reader before any of its fields are set.
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property created = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property target = obj;
                        // If ReadString returns null, the current key is left unchanged rather
                        // than cleared. When field 1 appears more than once, the last non-null
                        // value wins.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            target.key = value;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property created = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property target = obj;
                        // Field 2 follows the same rule as field 1: a null string leaves value
                        // unchanged, and repeats overwrite earlier ones.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            target.value = value;
                        }
                        continue;
                    }
                }
                // This path is reached only for field numbers that no case handles. The object is
                // still created, so the unknown field has a target, and its raw data is kept on
                // obj as extension data.
                if (obj == null)
                {
                    Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property created = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The type must implement IExtensible for this call to compile.
                reader.AppendExtensionData(obj);
            }
            // An empty payload, such as a zero-length sub-item, never enters the loop. Creating
            // the object here means the caller always gets a non-null Property back.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property created = new Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Serialises a MSG_WONDERLAND_PET into the writer's current position. obj must not be
        /// null, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws through
            // ThrowUnexpectedSubtype, because this method writes only the fields it knows.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET), obj.GetType());
            }
            int uid = obj.uid;
            // Integer fields 1 and 5 are written unconditionally, with no default-value skipping.
            // A uid of 0 still produces a header byte of 8, which is (1 << 3) | 0 for Variant,
            // followed by one zero byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE wonderLand = obj.WonderLand;
            // A null WonderLand is omitted entirely. A reader then sees field 2 as absent and
            // keeps whatever instance it already had for it.
            if (wonderLand != null)
            {
                // Nested messages use the length-delimited String wire type. StartSubItem opens
                // the block and EndSubItem closes it once its length is known, so the two calls
                // must stay paired around the nested Write.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(wonderLand, writer);
                Write(wonderLand, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_LIST pets = obj.Pets;
            if (pets != null)
            {
                // Pets, Jjc and MountStrengthen follow the same pattern under fields 3, 4 and 6.
                // Each is skipped when null and otherwise written as its own sub-item.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pets, writer);
                Write(pets, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC jjc = obj.Jjc;
            if (jjc != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(jjc, writer);
                Write(jjc, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // guideId is written as field 5 between the nested fields 4 and 6, which keeps the
            // ascending field order.
            int guideId = obj.guideId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guideId, writer);
            Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN mountStrengthen = obj.MountStrengthen;
            if (mountStrengthen != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mountStrengthen, writer);
                Write(mountStrengthen, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Any unknown fields that Read stored on this object are written after the known
            // fields. This way a message passed through this type keeps fields it does not
            // understand.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 and 5 overwrite on each occurrence. The sub-message fields 2, 3, 4 and 6 merge
        /// into the instance obj already holds. Unknown fields become extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET Read(Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET obj, ProtoBuf.ProtoReader reader)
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
                            Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET target = obj;
                        // If field 1 is repeated in the stream, the last value read is the one
                        // kept in uid.
                        int value = reader.ReadInt32();
                        target.uid = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET target = obj;
                        // The current WonderLand is passed into the nested Read. A second field 2
                        // header therefore merges into the first instance instead of replacing it,
                        // and when none exists yet the nested Read receives null.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE value = obj.WonderLand;
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // block, so the nested Read loop stops at its end. EndSubItem then
                            // returns the reader to the outer message's limit.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var readValue = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE)value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                        }
                        // Assignment happens only for a non-null result, so an existing WonderLand
                        // is never cleared by this field.
                        if (value != null)
                        {
                            target.WonderLand = value;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET target = obj;
                        // Pets, Jjc and MountStrengthen repeat the merge-into-existing sequence of
                        // field 2 for fields 3, 4 and 6, each through its own nested Read
                        // overload.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_LIST value = obj.Pets;
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var readValue = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_PET_LIST)value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                        }
                        if (value != null)
                        {
                            target.Pets = value;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET target = obj;
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC value = obj.Jjc;
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var readValue = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC)value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                        }
                        if (value != null)
                        {
                            target.Jjc = value;
                        }
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET target = obj;
                        // guideId is a plain varint, so repeated field 5 headers leave the last
                        // value.
                        int value = reader.ReadInt32();
                        target.guideId = value;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET target = obj;
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN value = obj.MountStrengthen;
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var readValue = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_PET_MOUNTS_STRENGTHEN)value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                        }
                        if (value != null)
                        {
                            target.MountStrengthen = value;
                        }
                        continue;
                    }
                }
                // For any field number other than 1 to 6, the object is created if needed and the
                // field is appended as extension data.
                if (obj == null)
                {
                    Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // No headers at all, for example an empty sub-item, still produces a registered empty
            // MSG_WONDERLAND_PET.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET created = new Message.Server.Game.Protocol.ZC.MSG_WONDERLAND_PET();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Emits Uid as field 1 every time. It then writes playerInfo as a length-delimited field 2
        /// only when it is set, followed by any kept unknown fields.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type rule matches the other Write overloads: a subclass instance throws
            // instead of being written with only the base fields.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE), obj.GetType());
            }
            int uid = obj.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            // playerInfo is written through the PKS_ZC_CHAR_ALL_INFO overload inside its own
            // sub-item. When it is null, field 2 is left out.
            Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO playerInfo = obj.playerInfo;
            if (playerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same loop as the other readers for its two known fields. Uid is overwritten on
        /// each field 1 header, and a repeated field 2 merges into the existing playerInfo.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE Read(Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE obj, ProtoBuf.ProtoReader reader)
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
                            Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE created = new Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE target = obj;
                        int value = reader.ReadInt32();
                        target.Uid = value;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE created = new Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE target = obj;
                        // The existing playerInfo is handed to the nested Read, so the nested
                        // fields of several field 2 blocks combine into one instance.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO value = obj.playerInfo;
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var readValue = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO)value, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value = readValue;
                        }
                        if (value != null)
                        {
                            target.playerInfo = value;
                        }
                        continue;
                    }
                }
                // Field numbers other than 1 and 2 are not dropped. They are appended to the
                // object as extension data for the matching Write to emit again.
                if (obj == null)
                {
                    Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE created = new Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An input with no fields still returns a new MSG_ZR_RUNFOR_CHALLENGE rather than
            // null.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE created = new Message.Server.Game.Protocol.ZC.MSG_ZR_RUNFOR_CHALLENGE();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Field numbering for this message starts at 3. Fields 3, 4, 5 and 8 are always written,
        /// and the two item lists use fields 6 and 7 as repeated, unpacked entries.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY), obj.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT result = obj.result;
            // The field 3 header is written before the switch. An undefined value, such as a
            // RESULT cast from 9, reaches the default branch and ThrowEnumException after that
            // header has been emitted.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (result)
            {
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.OK:
                    // Wire numbers are spelled out per member rather than taken from the enum's
                    // underlying values. The Read switches below must use the same 0–5 table; for
                    // example, FULLBAG travels as 2 and NOLEVEL as 5.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOTENOUTYUANBAO:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.FULLBAG:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOBUYCOUNT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.GOTOMAX:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOLEVEL:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            // card_type_id, num and shopid are plain Int32 varints written even when zero. A
            // negative value is written by WriteInt32 as a ten-byte varint.
            int cardTypeId = obj.card_type_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cardTypeId, writer);
            int count = obj.num;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
            // Both a null list and an empty list write nothing for field 6, so a reader cannot
            // tell the two apart.
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> itemsAdd = obj.itemsadd;
            if (itemsAdd != null)
            {
                System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>.Enumerator addEnumerator = itemsAdd.GetEnumerator();
                while (addEnumerator.MoveNext())
                {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = addEnumerator.Current;
                    // Each element gets its own field 6 header and sub-item. Three items therefore
                    // produce three separate length-delimited entries rather than one packed
                    // block.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> itemsUpdate = obj.itemsupdate;
            if (itemsUpdate != null)
            {
                System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>.Enumerator updateEnumerator = itemsUpdate.GetEnumerator();
                while (updateEnumerator.MoveNext())
                {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = updateEnumerator.Current;
                    // itemsupdate uses field 7 with the same per-element layout. Swapping the two
                    // numbers would move items between the lists on the receiving side.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // shopid is written as field 8 after both lists, followed by any extension data kept
            // from an earlier Read.
            int shopId = obj.shopid;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PKS_CC_CARD_BUY whose known fields are 3 to 8. There are no fields 1 or 2 here,
        /// so headers with those numbers go to the extension-data path.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY Read(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY obj, ProtoBuf.ProtoReader reader)
        {
            // result starts at OK and keeps its value across loop passes. Each field 3 header
            // replaces it, so the last one in the stream wins.
            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.OK;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int raw;
                switch (field)
                {
                    case 3:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY target = obj;
                        // The raw varint is mapped back through the same 0–5 table as Write. Any
                        // other number, such as 6, goes to ThrowEnumException instead of becoming
                        // an unnamed enum value.
                        raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.OK;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOTENOUTYUANBAO;
                                break;
                            case 2:
                                result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.FULLBAG;
                                break;
                            case 3:
                                result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOBUYCOUNT;
                                break;
                            case 4:
                                result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.GOTOMAX;
                                break;
                            case 5:
                                result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOLEVEL;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT), raw);
                                break;
                        }
                        // The decoded result is copied onto the target only after the switch has
                        // mapped or rejected the raw number.
                        target.result = result;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY target = obj;
                        int value = reader.ReadInt32();
                        target.card_type_id = value;
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY target = obj;
                        int value = reader.ReadInt32();
                        target.num = value;
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Entries are added to the object's existing itemsadd list when there is
                        // one, so they are appended after items it already holds. A new list is
                        // created when the property is null.
                        List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> value = obj.itemsadd;
                        if (value == null)
                        {
                            value = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>();
                        }
                        // raw is reused here to hold the current field number, 6.
                        // TryReadFieldHeader(raw) consumes the next header only if it carries the
                        // same number, so a consecutive run of entries is read in one pass. A
                        // different field ends the run and is left for the outer loop.
                        raw = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read with null, so every entry creates its own
                            // PKS_ZC_ITEM rather than merging into the previous one.
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value.Add(item);
                        }
                        while (reader.TryReadFieldHeader(raw));
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 7 repeats the field 6 sequence against itemsupdate. A run such as
                        // 7, 7, 8 adds two items and leaves field 8 for the next outer pass.
                        List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> value = obj.itemsupdate;
                        if (value == null)
                        {
                            value = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>();
                        }
                        raw = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            value.Add(item);
                        }
                        while (reader.TryReadFieldHeader(raw));
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY target = obj;
                        // shopid is a plain varint, and repeated field 8 headers overwrite one
                        // another.
                        int value = reader.ReadInt32();
                        target.shopid = value;
                        continue;
                    }
                }
                // Any field number other than 3 to 8 creates the object if needed and is kept as
                // extension data.
                if (obj == null)
                {
                    Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty input still returns a new, registered PKS_CC_CARD_BUY with result left at
            // its default.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY created = new Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a bare RESULT under field 1, using the same 0–5 wire numbers as field 3 of
        /// PKS_CC_CARD_BUY. An unmapped value throws after the field 1 header has already been
        /// written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOTENOUTYUANBAO:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.FULLBAG:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOBUYCOUNT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.GOTOMAX:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOLEVEL:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// The value argument is not used; the result depends only on the next varint. This method
        /// reads no header itself, so the reader must already be positioned on the value, and only
        /// 0 to 5 are accepted.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT value, ProtoBuf.ProtoReader reader)
        {
            // Every raw value from 0 to 5 overwrites this starting OK, with 0 mapping back to OK
            // itself.
            Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.OK;
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.OK;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOTENOUTYUANBAO;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.FULLBAG;
                    break;
                case 3:
                    result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOBUYCOUNT;
                    break;
                case 4:
                    result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.GOTOMAX;
                    break;
                case 5:
                    result = Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT.NOLEVEL;
                    break;
                default:
                    // Any out-of-range raw value, for example 6 or -1, is passed to
                    // ThrowEnumException with the enum type so the error names RESULT.
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_CC_CARD_BUY.RESULT), raw);
                    break;
            }
            return result;
        }
    }
}
