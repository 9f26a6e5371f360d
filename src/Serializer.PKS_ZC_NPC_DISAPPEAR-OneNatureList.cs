/*
 * Converts a handful of game-server message classes to and from the protobuf wire format, as part
 * of a TypeModel-derived serializer made of paired static Write and Read overloads. The message
 * Write methods reject subclasses, emit each field as a header plus value in ascending field
 * order, wrap nested messages in sub-items, and finally append any extension data the object kept.
 * The message Read methods loop over field headers until the reader reports zero, create the
 * target object the first time a field or the end is reached, and route unrecognised field numbers
 * into extension data. The quest-type enum is mapped value by value (0 to 3) in both directions,
 * and any other value is reported through ThrowEnumException. List fields are read by calling the
 * element overloads inside sub-item brackets, so the list readers depend on the element readers in
 * this class.
 */
using System;
using System.Collections.Generic;
using Message.Server.Game.Protocol.ZC;
using ProtoBuf.Meta;

namespace Message.Server 
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes the disappear message, whose only known field is 1, a repeated int32. The caller
        /// may pass an existing instance to merge into, or null. In that case the object is built
        /// lazily, so a message with no fields still yields a fresh, non-null instance because of
        /// the check after the loop.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item, which is what stops the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created and passed to NoteObject before any value is
                        // stored, so the reader can track the new object as soon as it exists.
                        // This same guard is repeated in every case and again after the loop.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR(), source);
                        }
                        // When the instance already carries a list, new values are appended after
                        // its existing entries, so a merge accumulates values rather than
                        // replacing them.
                        global::System.Collections.Generic.List<int> list = instance.npcList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        // A repeated int32 can arrive in two encodings, and both are accepted. A
                        // String wire type means the packed form: one length-prefixed block
                        // holding back-to-back varints. For example, tag 0x0A, length 3 and bytes
                        // 01 02 03 yield the values 1, 2 and 3.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits reading to the packed block's length, so
                            // HasSubValue turns false exactly at the block's end, and EndSubItem
                            // then restores the outer message's bounds.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // This is the unpacked form, where each value has its own header. The
                            // loop takes the current value, then keeps going as long as the very
                            // next header repeats the same field number. A different number is
                            // left unread for the outer loop to handle.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }

                        continue;
                    }
                }
                // Any field number other than 1 falls through to here. Creating the instance first
                // gives AppendExtensionData an object to keep the unknown field on instead of
                // losing it.
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR(), source);
                }
                source.AppendExtensionData(instance);
            }

            // This covers an empty input, where the loop never ran, so the method still returns an
            // instance rather than null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_DISAPPEAR(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes an NPC info message as fields 1 through 6 in that order. Every numeric field is
        /// written even when it is zero, so the output always carries them. Only the name may be
        /// omitted.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The type check is exact: a subclass instance fails here, because only the fields of
            // this class would be written.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO), instance.GetType());
            }

            // WriteInt32 writes a varint. Small non-negative ids take one byte, for example 5 is
            // written as 08 05 with header 0x08 (field 1 << 3 | Variant 0). A negative value
            // sign-extends to 64 bits and takes ten bytes.
            int num = instance.instance_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // A null name produces no field 2 at all. The matching Read leaves npcName untouched
            // in that case, so null round-trips as absence.
            string text = instance.npcName;
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

            // Coordinates are written as 4-byte little-endian floats. Field 3 with wire type
            // Fixed32 gives header (3 << 3) | 5 = 0x1D.
            float num2 = instance.x;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
            float num3 = instance.y;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
            int num4 = instance.angle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            // The enum goes out as a varint under field 6, with header 0x30. It is written through
            // an explicit switch, so only the values 0 to 3 can be encoded.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST quest_type = instance.quest_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST questValue = quest_type;
            switch (questValue)
            {
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // Any enum value outside 0 to 3 is reported through ThrowEnumException instead of
                // being written as a raw number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, questValue);
                    break;
            }

            // Unknown fields kept on the object from an earlier Read are written back after the
            // known fields, so data the code does not recognise survives a read-and-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes an NPC info message. Fields may arrive in any order or more than once, and for
        /// scalar fields the last occurrence wins because each case simply assigns.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO instance, global::ProtoBuf.ProtoReader source)
        {
            // This is declared outside the loop and reassigned in every field-6 case, so a
            // repeated field 6 stores the latest valid value.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST questType = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                        }

                        instance.instance_id = source.ReadInt32();
                        continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                        }

                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO npcInfo = instance;
                        // The string is only assigned when non-null, which leaves any name already
                        // on a merged instance in place otherwise.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            npcInfo.npcName = text;
                        }

                        continue;
                    }
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                        }

                        instance.x = source.ReadSingle();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                        }

                        instance.y = source.ReadSingle();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                        }

                        instance.angle = source.ReadInt32();
                        continue;
                    case 6:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                        }

                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO npcInfo2 = instance;
                        // The incoming varint is checked against the four known values before it
                        // is cast. An out-of-range number such as 7 goes to ThrowEnumException
                        // rather than becoming an undefined enum value.
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                questType = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)0;
                                break;
                            case 1:
                                questType = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)1;
                                break;
                            case 2:
                                questType = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)2;
                                break;
                            case 3:
                                questType = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)3;
                                break;
                            // If ThrowEnumException returned, questType would keep its earlier
                            // value. The protobuf-net helper throws, so in practice decoding stops
                            // here.
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST), num2);
                                break;
                        }

                        // The enum is assigned only after validation, so a bad value never reaches
                        // the object.
                        npcInfo2.quest_type = questType;
                        continue;
                    }
                }
                // Unknown field numbers are kept as extension data, so they can be written back
                // later by the matching Write.
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
                }

                source.AppendExtensionData(instance);
            }

            // With zero fields read, the method still returns a newly created default instance.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO(), source);
            }

            return instance;
        }

        /// <summary>
        /// Writes a standalone quest-type value, wrapped as field 1 with a varint header 0x08. For
        /// example, value 2 becomes 08 02.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is emitted before the value switch, so an out-of-range value raises its
            // error after the header bytes are already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }

        /// <summary>
        /// Reads a standalone quest-type value by pulling one varint from the current position,
        /// without a header loop, and validating it against the four known values.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST instance, global::ProtoBuf.ProtoReader source)
        {
            // This starts as the enum default (0) and is returned as-is only if ThrowEnumException
            // does not throw.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)0;
                    break;
                case 1:
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)1;
                    break;
                case 2:
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)2;
                    break;
                case 3:
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST)3;
                    break;
                default:
                    // An unknown number such as -1 or 4 is reported through ThrowEnumException
                    // instead of being cast.
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO.TYPE_QUEST), num);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Encodes a message holding two repeated sub-message lists: NPC entries under field 1 and
        /// goods entries under field 2. All NPC entries are written before any goods entries.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type passes. A subclass is rejected before any bytes are written.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList), instance.GetType());
            }

            // A null list and an empty list both produce no field-1 bytes, so a reader cannot tell
            // them apart.
            List<PKS_ZC_NPC_INFO> list = instance.npc_list;
            if (list != null)
            {
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO current in list)
                {
                    // Each element gets its own field-1 header with wire type String (header
                    // 0x0A), meaning length-prefixed. This is the unpacked repeated form that the
                    // matching Read loops over.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix, the nested Write fills in the body,
                    // and EndSubItem goes back and records the real length. These three calls must
                    // stay paired in this order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            // Goods entries go under field 2 (header 0x12), using the same per-element sub-item
            // framing. Each element is encoded by the goods Write overload.
            List<PKS_ZC_GOODS_INFO> list2 = instance.goods_list;
            if (list2 != null)
            {
                foreach (PKS_ZC_GOODS_INFO current2 in list2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                    Write(current2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            // Unknown fields retained on the object are appended last, after both lists.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the two-list message. Each case drains a run of consecutive same-numbered
        /// headers in one go, and a later run of the same field is appended by a further pass
        /// through the loop.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList(), source);
                        }

                        List<PKS_ZC_NPC_INFO> list = instance.npc_list;
                        if (list == null)
                        {
                            list = new List<PKS_ZC_NPC_INFO>();
                        }

                        // The field number is captured so that TryReadFieldHeader below only
                        // consumes a following header when it repeats this number.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<PKS_ZC_NPC_INFO> list2 = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element reader build a fresh object for each
                            // entry. StartSubItem confines it to the entry's length, so its own
                            // header loop ends at the entry boundary.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList(), source);
                        }

                        List<PKS_ZC_GOODS_INFO> list3 = instance.goods_list;
                        if (list3 == null)
                        {
                            list3 = new List<PKS_ZC_GOODS_INFO>();
                        }

                        // This works like field 1 but for goods entries, whose bodies are decoded
                        // by the goods Read overload.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<PKS_ZC_GOODS_INFO> list4 = list3;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO item2 = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            list4.Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
                }
                // A field number other than 1 or 2 lands here and is preserved as extension data
                // on the instance.
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList(), source);
                }

                source.AppendExtensionData(instance);
            }

            // An input with no fields still produces a new, empty instance.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_NPC_INFOList(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes a single int32 result as field 1. It is always written, even when zero, so the
        /// output is never empty for this type (08 00 for a result of 0).
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN), instance.GetType());
            }

            // A negative result still goes through WriteInt32 and therefore takes a ten-byte
            // varint.
            int num = instance.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the single-result message. A repeated field 1 overwrites earlier values, so the
        /// last one wins, and any other field number is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN(), source);
                        }

                        instance.result = source.ReadInt32();
                        continue;
                }
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN(), source);
                }

                source.AppendExtensionData(instance);
            }

            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_LOGIN(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes three int32 counters as fields 1, 2 and 3 in that order, each with a varint
        /// header (0x08, 0x10 and 0x18). Zero values are still written.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO), instance.GetType());
            }

            // The field totalOfflineMinuntes is used under that exact spelling, and the matching
            // Read assigns the same member.
            int num = instance.totalOfflineMinuntes;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.offlineMinutes;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.rewardCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the three counters. Each case assigns directly, so field order on the wire does
        /// not matter, and the last occurrence of a field wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO(), source);
                        }

                        instance.totalOfflineMinuntes = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO(), source);
                        }

                        instance.offlineMinutes = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO(), source);
                        }

                        instance.rewardCount = source.ReadInt32();
                        continue;
                }
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO(), source);
                }

                source.AppendExtensionData(instance);
            }

            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OFFLINE_REWARD_INFO(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes three int32 values, key, value and instanceId, as fields 1 to 3. This is the
        /// element format used for each entry by the list Write below.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature), instance.GetType());
            }

            // Each value is a plain varint. For example, key 3, value 100 and instanceId 7 encode
            // as 08 03 10 64 18 07.
            int key = instance.key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
            int value = instance.value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int instanceId = instance.instanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes one entry. When the list reader calls this, it runs inside a sub-item, so
        /// ReadFieldHeader returns 0 at the end of that entry rather than at the end of the whole
        /// stream.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature(), source);
                        }

                        instance.key = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature(), source);
                        }

                        instance.value = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature(), source);
                        }

                        instance.instanceId = source.ReadInt32();
                        continue;
                }
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature(), source);
                }

                source.AppendExtensionData(instance);
            }

            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature(), source);
            }

            return instance;
        }

        /// <summary>
        /// Encodes the list of entries as repeated field 1. Each element becomes its own
        /// length-prefixed sub-message.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList), instance.GetType());
            }

            // If the list is null or empty, nothing is written for field 1, and only extension
            // data, if any, follows.
            List<PKS_ZC_OneNature> list = instance.list;
            if (list != null)
            {
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature current in list)
                {
                    // For each element, the header 0x0A is followed by a length and then the
                    // element's bytes. For example, the entry 08 03 10 64 18 07 is framed as 0A 06
                    // followed by those six bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the list message. Runs of consecutive field-1 headers are drained by the inner
        /// loop, and fields with other numbers go to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList(), source);
                        }

                        List<PKS_ZC_OneNature> list = instance.list;
                        if (list == null)
                        {
                            list = new List<PKS_ZC_OneNature>();
                        }

                        // TryReadFieldHeader only advances when the next header repeats this field
                        // number, so the loop reads exactly one contiguous run of entries.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<PKS_ZC_OneNature> list2 = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The element reader receives null and creates a new object for each
                            // entry. EndSubItem then checks that the reader ended at the entry's
                            // declared length before the item is added.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNature)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList(), source);
                }

                source.AppendExtensionData(instance);
            }

            // This ensures that an empty message, or one containing only unknown fields, still
            // returns an instance instead of null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_OneNatureList(), source);
            }

            return instance;
        }
    }
}
