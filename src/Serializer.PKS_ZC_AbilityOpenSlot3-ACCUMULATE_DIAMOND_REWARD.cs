/*
 * Converts ability-related server-to-client messages and their result enums to and from the
 * protobuf wire format through protobuf-net's ProtoReader and ProtoWriter, as static members of
 * the shared Serializer type model. Each enum is translated member by member to a fixed wire
 * integer, and the Read and Write switches for the same enum must list identical pairs, or a value
 * will change meaning in transit. Message readers loop over field headers and create the target
 * object lazily on the first field, registering it with NoteObject. They push unrecognised fields
 * into extension data, which the writers re-emit at the end. The attribute message nests an
 * ability-type message as a length-delimited sub-item, so its reader and writer call the
 * ability-type pair between sub-item start and end calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Message.Server;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Wire numbers 0 to 3 map in order to NONE, SUCCESS, ALREADY and LIMIT_POINT. The obj
        /// argument is not used. The value is read with no field header, so the caller must
        /// already have consumed it.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT obj, ProtoReader source)
        {
            // Holds the enum's zero value only until the switch assigns a member; every accepted
            // wire number overwrites it and any other number reaches the throwing default, so this
            // initial value is not what valid input returns.
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT);
            // The bare varint is read as a signed 32-bit int, so a negative value also arrives
            // here and falls to the default case, since only 0 to 3 are mapped.
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.NONE;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.SUCCESS;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.ALREADY;
                    break;
                case 3:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.LIMIT_POINT;
                    break;
                default:
                    // Throws for any wire number outside 0 to 3, such as 4, so the whole read
                    // fails rather than yielding an unnamed enum value.
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes a PKS_ZC_AbilityType message body: its single AbilityType field as field 1
        /// varint, followed by any extension data kept from an earlier read. Framing is left to the
        /// caller; the attribute writer below wraps this call in a sub-item.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType value, ProtoWriter dest)
        {
            // Rejects any runtime subclass: only the exact type's fields are written here, so a
            // derived instance goes to ThrowUnexpectedSubtype instead of being written partially.
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType), value.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT abilityType = value.AbilityType;
            // The header is written unconditionally, so even the default member goes on the wire;
            // NOT_ENOUGH_ABILITY_POINT, wire 0, gives the bytes 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT result = abilityType;
            // Wire numbers follow the case order from 0, except that MAX_POINT_ERROR is 13 and
            // FAIL is 12; this switch, the one in Read(PKS_ZC_AbilityType) and both standalone
            // RESULT methods must keep exactly the same pairs.
            switch (result)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NOT_ENOUGH_ABILITY_POINT:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ENOUGH_GRADE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ACQUIRED_LEVEL:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_SELECTED_WEEK_ATTRIBUTE:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_COUNT_EXCESS:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_SLOT_EXCESS:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_LEVEL_UP:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_MAX_POINT:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_PROGRESS:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ABLE_TO_EQIP:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.GRADE_STEP_LOCK:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FORWARD_STEP_LOCK:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.MAX_POINT_ERROR:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FAIL:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_ABILITY:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_POINT:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_LOADING:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ACTION_BUSY:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_NEED_LEAD_TIME:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_ALREADY_OPEN_SLOT:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_MAXIMUM_SLOT_COUNT:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                default:
                    // A value outside the 22 mapped members throws here, after the field header
                    // has already been written to dest.
                    ProtoWriter.ThrowEnumException(dest, (object)result);
                    break;
            }
            // Re-emits the unknown fields that Read stored through AppendExtensionData, so they
            // are not lost when a read message is written again; they follow field 1 on the wire.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads or merges a PKS_ZC_AbilityType from the current message or sub-item until
        /// ReadFieldHeader returns 0 at its end. A null obj is replaced by a fresh instance on the
        /// first field, or after the loop if no field arrives, so the method never returns null; a
        /// non-null obj is updated in place.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType Read(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType obj, ProtoReader source)
        {
            // Declared outside the loop and never reset, but each field-1 occurrence assigns it
            // before use, so a repeated field 1 leaves the last value in AbilityType.
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // Creates the instance lazily and hands it to NoteObject before any field
                    // value is parsed, so the reader is told about the same instance this method
                    // goes on to fill and return.
                    if (obj == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType target = obj;
                    // The varint is read as a signed 32-bit value and translated by the switch
                    // below; wire 13 becomes MAX_POINT_ERROR and wire 12 becomes FAIL, mirroring
                    // the writer.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NOT_ENOUGH_ABILITY_POINT;
                            break;
                        case 1:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ENOUGH_GRADE;
                            break;
                        case 2:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ACQUIRED_LEVEL;
                            break;
                        case 3:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_SELECTED_WEEK_ATTRIBUTE;
                            break;
                        case 4:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_COUNT_EXCESS;
                            break;
                        case 5:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_SLOT_EXCESS;
                            break;
                        case 6:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_LEVEL_UP;
                            break;
                        case 7:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_MAX_POINT;
                            break;
                        case 8:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_PROGRESS;
                            break;
                        case 9:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ABLE_TO_EQIP;
                            break;
                        case 10:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.GRADE_STEP_LOCK;
                            break;
                        case 11:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FORWARD_STEP_LOCK;
                            break;
                        case 13:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.MAX_POINT_ERROR;
                            break;
                        case 12:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FAIL;
                            break;
                        case 14:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_ABILITY;
                            break;
                        case 15:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_POINT;
                            break;
                        case 16:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_LOADING;
                            break;
                        case 17:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ACTION_BUSY;
                            break;
                        case 18:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.SUCCESS;
                            break;
                        case 19:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_NEED_LEAD_TIME;
                            break;
                        case 20:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_ALREADY_OPEN_SLOT;
                            break;
                        case 21:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_MAXIMUM_SLOT_COUNT;
                            break;
                        default:
                            // Throws on any wire number outside 0 to 21, so this reader never
                            // stores an unnamed value in AbilityType.
                            source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT), num);
                            break;
                    }
                    // Assigned only after the switch, so when the default case throws, obj keeps
                    // the AbilityType it had before this field.
                    target.AbilityType = result;
                }
                else
                {
                    // Any field number other than 1 still forces an instance into existence,
                    // because the extension data needs an object to be attached to.
                    if (obj == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Keeps the unrecognised field on obj so the writer's AppendExtensionData can
                    // send it back out.
                    source.AppendExtensionData(obj);
                }
            }
            // Reached when the message had no fields at all, for example an empty sub-item of
            // length 0; the result is a new instance whose AbilityType is whatever its constructor
            // leaves.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a RESULT value on its own as field 1 varint, using the same wire numbers as the
        /// message writer but with no subtype check or extension data; the matching reader below
        /// expects its caller to have consumed this header.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT result = value;
            switch (result)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NOT_ENOUGH_ABILITY_POINT:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ENOUGH_GRADE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ACQUIRED_LEVEL:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_SELECTED_WEEK_ATTRIBUTE:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_COUNT_EXCESS:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_SLOT_EXCESS:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_LEVEL_UP:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_MAX_POINT:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_PROGRESS:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ABLE_TO_EQIP:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.GRADE_STEP_LOCK:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FORWARD_STEP_LOCK:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.MAX_POINT_ERROR:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FAIL:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_ABILITY:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_POINT:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_LOADING:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ACTION_BUSY:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_NEED_LEAD_TIME:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_ALREADY_OPEN_SLOT:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_MAXIMUM_SLOT_COUNT:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                default:
                    // Throws for a value outside the mapped set after the header is already in
                    // dest, as in the message writer.
                    ProtoWriter.ThrowEnumException(dest, (object)result);
                    break;
            }
        }

        /// <summary>
        /// Standalone counterpart of the writer above; unlike the message reader it reads no field
        /// header, ignores obj and returns the value instead of setting a property.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT obj, ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NOT_ENOUGH_ABILITY_POINT;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ENOUGH_GRADE;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ACQUIRED_LEVEL;
                    break;
                case 3:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_SELECTED_WEEK_ATTRIBUTE;
                    break;
                case 4:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_COUNT_EXCESS;
                    break;
                case 5:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_SLOT_EXCESS;
                    break;
                case 6:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_LEVEL_UP;
                    break;
                case 7:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_MAX_POINT;
                    break;
                case 8:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_PROGRESS;
                    break;
                case 9:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_NOT_ABLE_TO_EQIP;
                    break;
                case 10:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.GRADE_STEP_LOCK;
                    break;
                case 11:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FORWARD_STEP_LOCK;
                    break;
                case 13:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.MAX_POINT_ERROR;
                    break;
                case 12:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.FAIL;
                    break;
                case 14:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_ABILITY;
                    break;
                case 15:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.NONE_POINT;
                    break;
                case 16:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ABILITY_LOADING;
                    break;
                case 17:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ACTION_BUSY;
                    break;
                case 18:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.SUCCESS;
                    break;
                case 19:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_NEED_LEAD_TIME;
                    break;
                case 20:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_ALREADY_OPEN_SLOT;
                    break;
                case 21:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT.ERROR_SKILL_OPEN_MAXIMUM_SLOT_COUNT;
                    break;
                default:
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType.RESULT), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes a PKS_ZC_AbiltyAttribute: the nested type message as field 1 when present, then
        /// count as field 2 and color as field 3, then any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute), value.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType type = value.type;
            // A null type omits field 1 entirely, so a reader leaves its own type untouched; count
            // and color have no such check and are written even when zero.
            if (type != null)
            {
                // WireType.String marks a length-delimited payload, here the nested message; with
                // field 1 the header byte is 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so protobuf-net can prefix
                // the payload with its byte length; the nested Write must run between them and the
                // token must be ended exactly once.
                SubItemToken token = ProtoWriter.StartSubItem(type, dest);
                Serializer.Write(type, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int count = value.count;
            // Field 2 has header byte 0x10, so a count of 3 goes out as 0x10 0x03, and a negative
            // count takes the ten-byte varint form used for negative int32 values.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(count, dest);
            int color = value.color;
            // Field 3 has header byte 0x18; a color of 0 still produces 0x18 0x00 because nothing
            // here skips default values.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(color, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads or merges an attribute message field by field until the end of the current message
        /// or sub-item. A later occurrence of count or color overwrites an earlier one, while a
        /// repeated type field is merged into the nested object already present.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute Read(Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute target = obj;
                    // Passing the current type lets the nested reader merge into it instead of
                    // replacing it, which matches protobuf's rule for an embedded message that
                    // appears more than once.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType existingType = obj.type;
                    // Bounds the nested read by this field's length prefix, so the inner loop sees
                    // end-of-message at the sub-item boundary rather than reading on into the
                    // outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityType readType = Serializer.Read(existingType, source);
                    ProtoReader.EndSubItem(token, source);
                    // The nested reader always returns an object, so this check only guards the
                    // assignment; when it merged into the existing type, the same instance is
                    // stored again.
                    if (readType != null)
                    {
                        target.type = readType;
                    }
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Plain int32 varint with no range check; a second field 2 replaces the first
                    // value.
                    obj.count = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Same last-wins rule as count, with no range check on color.
                    obj.color = source.ReadInt32();
                    continue;
                }
                // Field numbers other than 1 to 3 land here and are stored as extension data once
                // an instance exists.
                if (obj == null)
                {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
            // An empty message still yields a new instance, with type, count and color at their
            // constructor values.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute created = new Message.Server.Game.Protocol.ZC.PKS_ZC_AbiltyAttribute();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the diamond-reward message: the Result enum as field 1, then each element of Ids
        /// as field 2 and each element of Nums as field 3, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD value, ProtoWriter dest)
        {
            // Same exact-type guard as the other writers, so a subclass instance is rejected
            // before any byte is written.
            if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD), value.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT resultValue = value.Result;
            // Result is always written under header 0x08. 成功 is wire 0 and 已经领取 is wire 1,
            // and any other value throws after the header.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT result = resultValue;
            switch (result)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.成功:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.已经领取:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)result);
                    break;
            }
            // A null list and an empty list both write nothing for field 2; elements are unpacked,
            // one header per value, so Ids of [5, 7] become 0x10 0x05 0x10 0x07.
            List<int> ids = value.Ids;
            if (ids != null)
            {
                // Uses the list's struct enumerator directly; changing Ids while this loop runs
                // makes MoveNext throw InvalidOperationException.
                List<int>.Enumerator enumerator = ids.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            // Nums is written independently of Ids, so nothing here checks that the two lists have
            // the same length or pairs them up; Nums of [100] becomes 0x18 0x64.
            List<int> nums = value.Nums;
            if (nums != null)
            {
                List<int>.Enumerator enumerator = nums.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            // Extension data goes after fields 1 to 3, so any unknown fields kept from an earlier
            // read reappear at the end of the message.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
