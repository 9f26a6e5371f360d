/*
 * Encodes and decodes several server-to-client protocol messages with protobuf-net's ProtoWriter
 * and ProtoReader: a RESULT enum, PKS_ZC_BOSSWORNING with one integer field, PKS_ZC_BROADCAST_INFO
 * with fifteen optional nested-message fields, and PKS_ZC_BROADCAST_LIST holding a repeated field
 * of BROADCAST_INFO entries. Each Write puts the known fields in ascending field-number order and
 * then appends any stored extension data. Nested messages are passed to the Write and Read
 * overloads for their own types, so a list is written and read by calling into BROADCAST_INFO,
 * which in turn calls the overloads for its fields. Each Read loops over field headers until the
 * reader reports the end of the current message or sub-item. It creates the target object lazily
 * and always returns a non-null instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        #pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// The incoming value is ignored; the result comes only from the varint on the wire. Only 0 and
        /// 1 are accepted, and any other number throws. A new RESULT member therefore needs its own
        /// case here, or messages carrying it will fail to decode.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT value, ProtoReader source)
        {
            // The caller must already have consumed this field's header. This call reads only the
            // varint payload, so it has to sit inside a field-header loop such as the ones below.
            int num = source.ReadInt32();
            switch (num)
            {
                case 0: value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT.SUCCESS; break;
                case 1: value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT.ERROR; break;
                // The raw number, not a fallback member, goes to the reader, so decoding stops
                // here and nothing after this field is read.
                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BATTLE_ENTER.RESULT), num); break;
            }
            return value;
        }
        /// <summary>
        /// Always emits field 1, even when bossId is 0, so a zero value is still present on the
        /// wire. By the protobuf standard, a negative int32 sent as a varint takes ten bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING value, ProtoWriter dest)
        {
            // Only the exact type passes. An instance of a derived class is routed to
            // ThrowUnexpectedSubtype instead of being written as its base shape.
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING), value.GetType());
            int writeValue = value.bossId;
            // Field 1 with wire type 0 gives the header byte (1 << 3) | 0 = 8. For bossId 5, the
            // field is therefore the two bytes 8 and 5.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(writeValue, dest);
            // Unknown fields kept from an earlier read are written after the known ones, so a
            // decode and re-encode round trip keeps them, though they may move position.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fields are applied onto the given instance if one is passed. Otherwise a new one is made
        /// when the first field arrives or when the message turns out to be empty.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields 0 at the end of the data or at the end of the enclosing
            // sub-item. This is what stops the loop at a nested message's boundary instead of
            // reading into its parent.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // Every branch repeats this lazy creation, so whichever field comes first,
                        // the object exists before anything is stored on it.
                        if (value == null)
                        {
                            var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING();
                            // The new object is registered with the reader before its fields are
                            // filled. This ordering lets protobuf-net's reference tracking see it.
                            ProtoReader.NoteObject(__newItem, source);
                            value = __newItem;
                        }
                        // If field 1 appears more than once, each read overwrites the previous
                        // value, so the last occurrence wins, as protobuf requires for scalar
                        // fields.
                        value.bossId = source.ReadInt32();
                        break;
                    // Any field number other than 1 is not dropped. It is copied into the object's
                    // extension data so that Write can emit it again.
                    default:
                        if (value == null)
                        {
                            var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING();
                            ProtoReader.NoteObject(__newItem, source);
                            value = __newItem;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // Reached when no field was present at all. A zero-length message still decodes to a
            // fresh default object rather than null.
            if (value == null)
            {
                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BOSSWORNING();
                ProtoReader.NoteObject(__newItem, source);
                value = __newItem;
            }
            return value;
        }
        /// <summary>
        /// Each of the fifteen members is a nested message written as a length-delimited field
        /// numbered 1 through 15 in declaration order. Members that are null are left out
        /// completely, so the reader sees them as absent.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO), value.GetType());
            // One token variable serves all fields. This works only because each StartSubItem is
            // closed by its EndSubItem before the next field opens a new one.
            SubItemToken token;
            {
                var obj = value.skillProcess;
                // The null check is what makes these fields optional on the wire. No header is
                // written for a missing member.
                if (obj != null)
                {
                    // Field 1 with wire type 2 (length-delimited) gives header byte (1 << 3) | 2 =
                    // 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The nested overload writes between StartSubItem and EndSubItem. The length
                    // prefix for the sub-message is settled by this bracket, so the nested Write
                    // must not be called outside it.
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.charSimpleInfo;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.buffs;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.characterSkill;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.attack;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.buffDamage;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.move;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.stop;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.monsterSimpleInfo;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.petSimpleInfo;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.deriveSimpleInfo;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.charLeave;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.monsterRemove;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.petRemove;
                if (obj != null)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var obj = value.deriveRemove;
                if (obj != null)
                {
                    // The header for field 15 is (15 << 3) | 2 = 122, which still fits in one
                    // varint byte. A field number of 16 or more would need a two-byte header.
                    ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data captured by Read's default branch is emitted after all fifteen known
            // fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads fields in any order and in any number. Each known field opens a sub-item and hands
        /// it to the Read overload for that member's type. Unknown fields go to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            // __obj keeps a reference to the parent, while __value holds the
                            // member's current content to pass down for merging.
                            var __obj = value;
                            var __value = value.skillProcess;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            // The existing member is passed in rather than null. If a field number
                            // repeats and that overload fills a non-null argument, as the
                            // overloads in this file do, the second occurrence is merged into the
                            // first instead of replacing it.
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            // The member is assigned only when the nested read returned something,
                            // so a null result leaves the earlier value in place.
                            if (__readValue != null) __obj.skillProcess = __readValue;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.charSimpleInfo;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.charSimpleInfo = __readValue;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.buffs;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.buffs = __readValue;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.characterSkill;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.characterSkill = __readValue;
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.attack;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.attack = __readValue;
                            break;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.buffDamage;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.buffDamage = __readValue;
                            break;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.move;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.move = __readValue;
                            break;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.stop;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.stop = __readValue;
                            break;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.monsterSimpleInfo;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.monsterSimpleInfo = __readValue;
                            break;
                        }
                    case 10:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.petSimpleInfo;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.petSimpleInfo = __readValue;
                            break;
                        }
                    case 11:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.deriveSimpleInfo;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.deriveSimpleInfo = __readValue;
                            break;
                        }
                    case 12:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.charLeave;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.charLeave = __readValue;
                            break;
                        }
                    case 13:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.monsterRemove;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.monsterRemove = __readValue;
                            break;
                        }
                    case 14:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.petRemove;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.petRemove = __readValue;
                            break;
                        }
                    case 15:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            var __obj = value;
                            var __value = value.deriveRemove;
                            SubItemToken __token = ProtoReader.StartSubItem(source);
                            var __readValue = Read(__value, source);
                            ProtoReader.EndSubItem(__token, source);
                            if (__readValue != null) __obj.deriveRemove = __readValue;
                            break;
                        }
                    // The same path as BOSSWORNING: field numbers outside 1 to 15 are kept as
                    // extension data instead of being skipped.
                    default:
                        if (value == null)
                        {
                            var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                            ProtoReader.NoteObject(__newItem, source);
                            value = __newItem;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            // An empty BROADCAST_INFO message, including an empty entry inside a list, still
            // returns a new instance.
            if (value == null)
            {
                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO();
                ProtoReader.NoteObject(__newItem, source);
                value = __newItem;
            }
            return value;
        }
        /// <summary>
        /// Writes the list as a repeated field 1. Each element becomes its own length-delimited
        /// entry, and a null list writes no entries at all.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST), value.GetType());
            {
                var obj = value.list;
                if (obj != null)
                {
                    // Elements are written in enumeration order, each with its own header. Readers
                    // rebuild the list in the same order, and an empty list produces the same
                    // bytes as a null one.
                    foreach (var item in obj)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Stored unknown fields follow the last list entry.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Gathers every field-1 entry into the list, whether the entries arrive back to back or
        /// are separated by other fields.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST();
                                ProtoReader.NoteObject(__newItem, source);
                                value = __newItem;
                            }
                            // If value already carries a list, new entries are appended to it, so
                            // decoding into a pre-filled object adds to its contents instead of
                            // clearing them.
                            var list = value.list ?? new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO>();
                            // The current field number is saved so the loop below continues only
                            // while the next header repeats this same field.
                            int fieldNumber = source.FieldNumber;
                            // Consecutive entries are read in one pass. TryReadFieldHeader
                            // consumes the next header only if it matches, so a different field is
                            // left for the outer loop to read.
                            do
                            {
                                var __newItem = list;
                                SubItemToken __token = ProtoReader.StartSubItem(source);
                                // Null is passed deliberately, so each entry decodes into a
                                // brand-new BROADCAST_INFO rather than merging into a previous
                                // one. For example, three field-1 entries produce three separate
                                // objects.
                                var __readValue = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_INFO)null, source);
                                ProtoReader.EndSubItem(__token, source);
                                // The value returned by Read is never null, because that overload
                                // creates an instance even for an empty entry. The list therefore
                                // gains exactly one element per entry on the wire.
                                __newItem.Add(__readValue);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (value == null)
                        {
                            var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST();
                            ProtoReader.NoteObject(__newItem, source);
                            value = __newItem;
                        }
                        // Fields other than 1 are kept as extension data and written back after
                        // the list by Write.
                        source.AppendExtensionData(value);
                        break;
                }
            // A message with no list entries and no other fields still decodes to a new, non-null
            // PKS_ZC_BROADCAST_LIST.
            if (value == null)
            {
                var __newItem = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_BROADCAST_LIST();
                ProtoReader.NoteObject(__newItem, source);
                value = __newItem;
            }
            return value;
        }

        #pragma warning restore CS1591, CS0612, CS3021, IDE1006
    }
}
