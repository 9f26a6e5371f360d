/*
 * Serializes several server-to-client message types and their nested result enums with
 * protobuf-net, as part of the partial Serializer TypeModel. Each message Write emits its known
 * fields in ascending field-number order and then appends any retained extension data. Each
 * message Read loops over field headers until the end of the message, creates the instance on
 * demand, and keeps unknown fields as extension data. Turntable history entries are nested
 * messages: they are written and read between StartSubItem and EndSubItem calls that bracket the
 * item's own Write or Read. Enum results go through explicit switches in both directions, and
 * unmapped values throw.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        private static void Write(PKS_ZC_TREASURE_KILL_MONSTER value, ProtoWriter writer)
        {
            // Only fields declared on this exact type are written, so a derived instance would
            // lose its own data; anything but the exact type throws.
            if (value.GetType() != typeof(PKS_ZC_TREASURE_KILL_MONSTER)) ThrowUnexpectedSubtype(typeof(PKS_ZC_TREASURE_KILL_MONSTER), value.GetType());
            int num = value.MonsterId;
            // All three int fields are written as varints even when zero; for example MonsterId 5
            // becomes header byte 0x08 ((1 << 3) | 0 for varint) followed by 0x05, and a negative
            // value takes the ten-byte varint form that protobuf uses for int32.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = value.MonsterNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = value.EventId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Extension data goes last, so unknown fields that Read stored come back out after
            // fields 1 to 3 and are not lost in a read-then-write round trip.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// value is either null, which gives a fresh object, or an existing instance to merge into;
        /// fields missing from the wire keep whatever value that instance already held.
        /// </summary>
        private static PKS_ZC_TREASURE_KILL_MONSTER Read(PKS_ZC_TREASURE_KILL_MONSTER value, ProtoReader reader)
        {
            int fieldNum = 0;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop; wire order does not matter, and a field number seen twice
            // overwrites the earlier value.
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        // The instance is created on first need, and NoteObject registers it with
                        // the reader before any field is assigned, so reference tracking sees the
                        // same object that is being filled.
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_KILL_MONSTER(), reader);
                        value.MonsterId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_KILL_MONSTER(), reader);
                        value.MonsterNum = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_KILL_MONSTER(), reader);
                        value.EventId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_KILL_MONSTER(), reader);
                        // An unrecognised field number is not discarded; the reader stores the raw
                        // field in the object's extension data so that Write can append it again.
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            // With an empty payload the loop exits at once, and this line still returns a new
            // instance with default fields, so the caller gets a non-null result.
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_KILL_MONSTER(), reader);
            return value;
        }
        
        /// <summary>
        /// DungeonId is the only known field, written as field 1 varint even when zero, followed by
        /// extension data.
        /// </summary>
        private static void Write(PKS_ZC_TREASURE_TEAM_DUNGEON value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_TREASURE_TEAM_DUNGEON)) ThrowUnexpectedSubtype(typeof(PKS_ZC_TREASURE_TEAM_DUNGEON), value.GetType());
            int num = value.DungeonId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Same pattern as the kill-monster reader with a single known field: lazy creation,
        /// extension capture for anything else, and a non-null result for an empty payload.
        /// </summary>
        private static PKS_ZC_TREASURE_TEAM_DUNGEON Read(PKS_ZC_TREASURE_TEAM_DUNGEON value, ProtoReader reader)
        {
            int fieldNum = 0;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_TEAM_DUNGEON(), reader);
                        value.DungeonId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_TEAM_DUNGEON(), reader);
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TREASURE_TEAM_DUNGEON(), reader);
            return value;
        }
        
        private static void Write(PKS_ZC_TURNTABLE_HISTORY value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_TURNTABLE_HISTORY)) ThrowUnexpectedSubtype(typeof(PKS_ZC_TURNTABLE_HISTORY), value.GetType());
            // Each list entry becomes its own field-1 record, repeated rather than packed; a null
            // list and an empty list both write nothing for field 1.
            List<PKS_ZC_TURNTABLE_ITEM> l = value.Infos;
            if (l != null)
                foreach (var item in l)
                {
                    // A nested message uses the length-delimited wire type (header 0x0A for field
                    // 1); StartSubItem opens the length-prefixed region and EndSubItem closes it,
                    // so each item needs exactly one matching pair.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken st = ProtoWriter.StartSubItem(item, writer);
                    // This resolves to the PKS_ZC_TURNTABLE_ITEM overload below, which also throws
                    // on anything other than the exact item type.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(st, writer);
                }
            // PcUid and Group are written after the list whether or not any entries were written.
            int num = value.PcUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = value.Group;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static PKS_ZC_TURNTABLE_HISTORY Read(PKS_ZC_TURNTABLE_HISTORY value, ProtoReader reader)
        {
            int fieldNum = 0;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_HISTORY(), reader);
                        // An Infos list that is already set is reused, so entries read here are
                        // added after the ones it already holds.
                        List<PKS_ZC_TURNTABLE_ITEM> l = value.Infos;
                        if (l == null) l = new List<PKS_ZC_TURNTABLE_ITEM>();
                        // The current field number is kept so that the loop continues only while
                        // the next header is again field 1.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the item reader create a new object for each
                            // entry; that reader stops at the end of the sub-item because
                            // ReadFieldHeader returns 0 there.
                            PKS_ZC_TURNTABLE_ITEM item = Read((PKS_ZC_TURNTABLE_ITEM) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            l.Add(item);
                        } while (reader.TryReadFieldHeader(num2));
                        break;
                    }
                    case 2:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_HISTORY(), reader);
                        value.PcUid = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_HISTORY(), reader);
                        value.Group = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_HISTORY(), reader);
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_HISTORY(), reader);
            return value;
        }
        
        private static void Write(PKS_ZC_TURNTABLE_ITEM value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_TURNTABLE_ITEM)) ThrowUnexpectedSubtype(typeof(PKS_ZC_TURNTABLE_ITEM), value.GetType());
            // Name is optional on the wire: a null Name writes no field 1, while Id and Group are
            // always written as varints.
            string s = value.Name;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }
            int num = value.Id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = value.Group;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static PKS_ZC_TURNTABLE_ITEM Read(PKS_ZC_TURNTABLE_ITEM value, ProtoReader reader)
        {
            int fieldNum = 0;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_ITEM(), reader);
                        string s = reader.ReadString();
                        // A null result leaves Name at its previous value instead of clearing it.
                        if (s != null) value.Name = s;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_ITEM(), reader);
                        value.Id = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_ITEM(), reader);
                        value.Group = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_ITEM(), reader);
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_TURNTABLE_ITEM(), reader);
            return value;
        }
        
        private static void Write(PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION)) ThrowUnexpectedSubtype(typeof(PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION), value.GetType());
            // result and contribution are plain int fields 1 and 2, written even when zero.
            int num = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = value.contribution;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Same lazy-create, extension-capture and non-null-return pattern as the other message
        /// readers, with two int fields.
        /// </summary>
        private static PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION Read(PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION value, ProtoReader reader)
        {
            int fieldNum = 0;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION(), reader);
                        value.result = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION(), reader);
                        value.contribution = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION(), reader);
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION(), reader);
            return value;
        }
        
        private static void Write(PKS_ZC_UNION_ADD value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_UNION_ADD)) ThrowUnexpectedSubtype(typeof(PKS_ZC_UNION_ADD), value.GetType());
            // The enum goes through an explicit switch, so the wire numbers are fixed here:
            // RESULT_SUCCESS is 0 and RESULT_FAIL is 1. Any other value, such as one cast from an
            // int, reaches ThrowEnumException after the field header has already been written.
            PKS_ZC_UNION_ADD.RESULT num = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (num)
            {
                case PKS_ZC_UNION_ADD.RESULT.RESULT_SUCCESS:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case PKS_ZC_UNION_ADD.RESULT.RESULT_FAIL:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(writer, num);
                    break;
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static PKS_ZC_UNION_ADD Read(PKS_ZC_UNION_ADD value, ProtoReader reader)
        {
            // The local starts at the enum default but is only stored when field 1 is present; a
            // message without field 1 leaves value.result unchanged.
            PKS_ZC_UNION_ADD.RESULT result = default(PKS_ZC_UNION_ADD.RESULT);
            int fieldNum = 0;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNION_ADD(), reader);
                        int raw = reader.ReadInt32();
                        // Raw 0 maps to RESULT_SUCCESS and raw 1 to RESULT_FAIL; any other number,
                        // for example 5, throws with the enum type and the raw value.
                        switch (raw)
                        {
                            case 0:
                            {
                                result = PKS_ZC_UNION_ADD.RESULT.RESULT_SUCCESS;
                                break;
                            }
                            case 1:
                            {
                                result = PKS_ZC_UNION_ADD.RESULT.RESULT_FAIL;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof (PKS_ZC_UNION_ADD.RESULT), raw);
                                break;
                            }
                        }
                        // If field 1 appears more than once, the last mapped value is the one
                        // kept.
                        value.result = result;
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNION_ADD(), reader);
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNION_ADD(), reader);
            return value;
        }
        
        /// <summary>
        /// Writes a bare RESULT as field 1 with the same number mapping as the message writer;
        /// there is no subtype check because an enum cannot be subclassed.
        /// </summary>
        private static void Write(PKS_ZC_UNION_ADD.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_ZC_UNION_ADD.RESULT.RESULT_SUCCESS:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case PKS_ZC_UNION_ADD.RESULT.RESULT_FAIL:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// There is no header loop here: a single int32 is read from the current position, so the
        /// field header must already have been consumed. The value argument is not consulted.
        /// </summary>
        private static PKS_ZC_UNION_ADD.RESULT Read(PKS_ZC_UNION_ADD.RESULT value, ProtoReader reader)
        {
            PKS_ZC_UNION_ADD.RESULT result = default(PKS_ZC_UNION_ADD.RESULT);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                {
                    result = PKS_ZC_UNION_ADD.RESULT.RESULT_SUCCESS;
                    break;
                }
                case 1:
                {
                    result = PKS_ZC_UNION_ADD.RESULT.RESULT_FAIL;
                    break;
                }
                default:
                {
                    reader.ThrowEnumException(typeof (PKS_ZC_UNION_ADD.RESULT), raw);
                    break;
                }
            }
            return result;
        }
        
        private static void Write(PKS_ZC_UNION_APPLY value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_UNION_APPLY)) ThrowUnexpectedSubtype(typeof(PKS_ZC_UNION_APPLY), value.GetType());
            // Three members map to wire numbers 0, 1 and 2 in declaration order; anything else
            // throws after the header is written.
            PKS_ZC_UNION_APPLY.RESULT num = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (num)
            {
                case PKS_ZC_UNION_APPLY.RESULT.RESULT_SUCCESS:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case PKS_ZC_UNION_APPLY.RESULT.RESULT_FAIL:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case PKS_ZC_UNION_APPLY.RESULT.RESULT_UNKNOWN:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(writer, num);
                    break;
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static PKS_ZC_UNION_APPLY Read(PKS_ZC_UNION_APPLY value, ProtoReader reader)
        {
            // Same mapping as the writer, so raw 2 becomes RESULT_UNKNOWN and raw 3 or higher
            // throws; without field 1, the result already on value is kept.
            PKS_ZC_UNION_APPLY.RESULT result = default(PKS_ZC_UNION_APPLY.RESULT);
            int fieldNum = 0;
            while ((fieldNum = reader.ReadFieldHeader()) > 0)
                switch (fieldNum)
                {
                    case 1:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNION_APPLY(), reader);
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                            {
                                result = PKS_ZC_UNION_APPLY.RESULT.RESULT_SUCCESS;
                                break;
                            }
                            case 1:
                            {
                                result = PKS_ZC_UNION_APPLY.RESULT.RESULT_FAIL;
                                break;
                            }
                            case 2:
                            {
                                result = PKS_ZC_UNION_APPLY.RESULT.RESULT_UNKNOWN;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof (PKS_ZC_UNION_APPLY.RESULT), raw);
                                break;
                            }
                        }
                        value.result = result;
                        break;
                    }
                    default:
                    {
                        if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNION_APPLY(), reader);
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            if (value == null) ProtoReader.NoteObject(value = new PKS_ZC_UNION_APPLY(), reader);
            return value;
        }
        
        /// <summary>
        /// Bare enum write using the same 0, 1, 2 mapping as the message writer.
        /// </summary>
        private static void Write(PKS_ZC_UNION_APPLY.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_ZC_UNION_APPLY.RESULT.RESULT_SUCCESS:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case PKS_ZC_UNION_APPLY.RESULT.RESULT_FAIL:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case PKS_ZC_UNION_APPLY.RESULT.RESULT_UNKNOWN:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Reads a single int32 without a header, so the caller must already have consumed field 1;
        /// the value argument is ignored.
        /// </summary>
        private static PKS_ZC_UNION_APPLY.RESULT Read(PKS_ZC_UNION_APPLY.RESULT value, ProtoReader reader)
        {
            PKS_ZC_UNION_APPLY.RESULT result = default(PKS_ZC_UNION_APPLY.RESULT);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                {
                    result = PKS_ZC_UNION_APPLY.RESULT.RESULT_SUCCESS;
                    break;
                }
                case 1:
                {
                    result = PKS_ZC_UNION_APPLY.RESULT.RESULT_FAIL;
                    break;
                }
                case 2:
                {
                    result = PKS_ZC_UNION_APPLY.RESULT.RESULT_UNKNOWN;
                    break;
                }
                default:
                {
                    reader.ThrowEnumException(typeof (PKS_ZC_UNION_APPLY.RESULT), raw);
                    break;
                }
            }
            return result;
        }
        
        private static void Write(PKS_ZC_UNION_INVITE value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_UNION_INVITE)) ThrowUnexpectedSubtype(typeof(PKS_ZC_UNION_INVITE), value.GetType());
            // Uses the same three-value mapping as the apply result: RESULT_SUCCESS is 0,
            // RESULT_FAIL is 1 and RESULT_UNKNOWN is 2, and unmapped values throw.
            PKS_ZC_UNION_INVITE.RESULT num = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (num)
            {
                case PKS_ZC_UNION_INVITE.RESULT.RESULT_SUCCESS:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case PKS_ZC_UNION_INVITE.RESULT.RESULT_FAIL:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case PKS_ZC_UNION_INVITE.RESULT.RESULT_UNKNOWN:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(writer, num);
                    break;
                }
            }
            // Retained unknown fields are appended after field 1, matching every other message
            // writer here.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
