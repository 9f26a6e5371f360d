/*
 * Serializes and deserializes five message types and two of their nested result enums using
 * protobuf-net's ProtoWriter and ProtoReader, giving each field a fixed field number and wire
 * type. Each message Write checks the exact runtime type, writes the known fields in ascending
 * field-number order, then re-appends any extension data kept from an earlier read. Each message
 * Read loops over field headers until the reader reports none, creates the message when the first
 * field arrives and registers it with NoteObject, stores unrecognised fields as extension data and
 * never returns null. Enum values go through explicit switches in both directions, and any value
 * outside the listed cases raises an enum exception. PKS_ZC_REINFORCE_STATES reuses the
 * PKS_ZC_REINFORCE Write and Read for each nested element, wrapped in a length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes Result as field 1, pc_uid as field 2 and Diamond as field 3, all as varints.
        /// Every field is written with no default check, so a zero still costs a header byte plus
        /// one value byte. Example: FAIL, pc_uid 300, Diamond 0 gives 08 01, then 10 AC 02, then 18
        /// 00.
        /// </summary>
        private static void Write(PKS_ZC_RECHARGE_RESULT msg, ProtoWriter dest)
        {
            // Comparing with != rather than a type test means a derived instance is refused as
            // well; only the exact type passes.
            if (msg.GetType() != typeof(PKS_ZC_RECHARGE_RESULT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_RECHARGE_RESULT), msg.GetType());
            }
            //Result
            PKS_ZC_RECHARGE_RESULT.RESULT tmpResult = msg.Result;

            // The header is written before the enum is checked, so an unmapped value throws with
            // the header already in dest; a buffer left by an exception here holds a partial
            // message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (tmpResult)
            {
                case PKS_ZC_RECHARGE_RESULT.RESULT.SUCCESS:
                    // This mapping (SUCCESS to 0, FAIL to 1) must match the Read switch below and
                    // the standalone enum Write and Read, or values will not round-trip.
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_RECHARGE_RESULT.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, tmpResult);
                    break;
            }
            //pc_uid
            Int32 tmpPc_uId = msg.pc_uid;

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpPc_uId, dest);
            //Diamond
            Int32 tmpDiamond = msg.Diamond;

            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpDiamond, dest);
            // Fields that Read stored as extension data are written again after the known ones, so
            // a message decoded with extra field numbers keeps them when it is re-serialized.
            ProtoWriter.AppendExtensionData(msg, dest);
        }
        /// <summary>
        /// msg is either an existing instance to merge into or null. Each header is dispatched on
        /// its field number until ReadFieldHeader returns 0 at the end of the message or sub-item.
        /// If a field number repeats, the later value overwrites the earlier one.
        /// </summary>
        private static PKS_ZC_RECHARGE_RESULT Read(PKS_ZC_RECHARGE_RESULT msg, ProtoReader source)
        {
            int fieldFlag;
            while ((fieldFlag = source.ReadFieldHeader()) > 0)
            {
                switch (fieldFlag)
                {
                    case 1:
                        // The null check is repeated in every case so the instance exists
                        // whichever field arrives first; NoteObject registers it with the reader
                        // before any field is assigned.
                        if (msg == null)
                        {
                            msg = new PKS_ZC_RECHARGE_RESULT();
                            ProtoReader.NoteObject(msg, source);
                        }
                        PKS_ZC_RECHARGE_RESULT.RESULT tmpResult = default(PKS_ZC_RECHARGE_RESULT.RESULT);
                        // The raw varint is read as a plain int and then translated. Example: 1
                        // becomes FAIL, while 2 reaches the default case and throws.
                        int rawResult = source.ReadInt32();

                        switch (rawResult)
                        {
                            case 0:
                                tmpResult = PKS_ZC_RECHARGE_RESULT.RESULT.SUCCESS;
                                break;
                            case 1:
                                tmpResult = PKS_ZC_RECHARGE_RESULT.RESULT.FAIL;
                                break;
                            default:
                                source.ThrowEnumException(typeof(PKS_ZC_RECHARGE_RESULT.RESULT), rawResult);
                                break;
                        }
                        msg.Result = tmpResult;
                        break;
                    case 2:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_RECHARGE_RESULT();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpPc_uId = source.ReadInt32();
                        msg.pc_uid = tmpPc_uId;

                        break;
                    case 3:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_RECHARGE_RESULT();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpDiamond = source.ReadInt32();
                        msg.Diamond = tmpDiamond;

                        break;
                    default:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_RECHARGE_RESULT();
                            ProtoReader.NoteObject(msg, source);
                        }
                        // An unrecognised field number is stored on the message rather than
                        // discarded, which is what lets Write re-emit it at the end.
                        source.AppendExtensionData(msg);
                        break;
                }
            }
            // Input with no fields at all still yields a fresh default instance, so callers never
            // receive null.
            if (msg == null)
            {
                msg = new PKS_ZC_RECHARGE_RESULT();
                ProtoReader.NoteObject(msg, source);
            }
            return msg;
        }
        /// <summary>
        /// Writes the enum with its own field-1 header, using the same 0/1 mapping that the message
        /// Write inlines rather than calling this method.
        /// </summary>
        private static void Write(PKS_ZC_RECHARGE_RESULT.RESULT value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case PKS_ZC_RECHARGE_RESULT.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_RECHARGE_RESULT.RESULT.FAIL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads only the value and no header, so the caller must already have consumed the field
        /// header. The instance argument is not used; the result depends only on the raw value.
        /// </summary>
        private static PKS_ZC_RECHARGE_RESULT.RESULT Read(PKS_ZC_RECHARGE_RESULT.RESULT instance, ProtoReader source)
        {
            PKS_ZC_RECHARGE_RESULT.RESULT value = default(PKS_ZC_RECHARGE_RESULT.RESULT);
            int rawValue = source.ReadInt32();

            switch (rawValue)
            {
                case 0:
                    value = PKS_ZC_RECHARGE_RESULT.RESULT.SUCCESS;
                    break;
                case 1:
                    value = PKS_ZC_RECHARGE_RESULT.RESULT.FAIL;
                    break;
                default:
                    source.ThrowEnumException(typeof(PKS_ZC_RECHARGE_RESULT.RESULT), rawValue);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes ItemUid as an unsigned 64-bit varint in field 1, then Slot1 to Slot6 in fields 2
        /// to 7. Example: Slot3 = 5 is written as header (4 &lt;&lt; 3) | 0 = 0x20, then 0x05.
        /// </summary>
        private static void Write(PKS_ZC_REINFORCE msg, ProtoWriter dest)
        {
            if (msg.GetType() != typeof(PKS_ZC_REINFORCE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REINFORCE), msg.GetType());
            }
            //ItemUid
            UInt64 tmpItemUid = msg.ItemUid;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Values at or above 2^63 still encode; an unsigned varint takes up to ten bytes.
            ProtoWriter.WriteUInt64(tmpItemUid, dest);
            //Slot1
            Int32 tmpSlot1 = msg.Slot1;

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // A negative slot value is sign-extended to 64 bits by the Int32 varint encoding, so
            // it always takes ten value bytes.
            ProtoWriter.WriteInt32(tmpSlot1, dest);
            //Slot2
            Int32 tmpSlot2 = msg.Slot2;

            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpSlot2, dest);
            //Slot3
            Int32 tmpSlot3 = msg.Slot3;

            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpSlot3, dest);
            //Slot4
            Int32 tmpSlot4 = msg.Slot4;

            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpSlot4, dest);
            //Slot5
            Int32 tmpSlot5 = msg.Slot5;

            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpSlot5, dest);
            //Slot6
            Int32 tmpSlot6 = msg.Slot6;

            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpSlot6, dest);
            ProtoWriter.AppendExtensionData(msg, dest);
        }
        /// <summary>
        /// Fields may arrive in any order. A slot that is absent from the input keeps the value the
        /// instance already had, which is the type's default when the instance is created here.
        /// </summary>
        private static PKS_ZC_REINFORCE Read(PKS_ZC_REINFORCE msg, ProtoReader source)
        {
            int fieldFlag;
            while ((fieldFlag = source.ReadFieldHeader()) > 0)
            {
                switch (fieldFlag)
                {
                    case 1:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        UInt64 tmpItemUid = source.ReadUInt64();
                        msg.ItemUid = tmpItemUid;

                        break;
                    case 2:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpSlot1 = source.ReadInt32();
                        msg.Slot1 = tmpSlot1;

                        break;
                    case 3:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpSlot2 = source.ReadInt32();
                        msg.Slot2 = tmpSlot2;

                        break;
                    case 4:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpSlot3 = source.ReadInt32();
                        msg.Slot3 = tmpSlot3;

                        break;
                    case 5:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpSlot4 = source.ReadInt32();
                        msg.Slot4 = tmpSlot4;

                        break;
                    case 6:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpSlot5 = source.ReadInt32();
                        msg.Slot5 = tmpSlot5;

                        break;
                    case 7:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpSlot6 = source.ReadInt32();
                        msg.Slot6 = tmpSlot6;

                        break;
                    default:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE();
                            ProtoReader.NoteObject(msg, source);
                        }
                        source.AppendExtensionData(msg);
                        break;
                }
            }
            // An empty element body still produces an instance, so every nested element read by
            // PKS_ZC_REINFORCE_STATES yields a non-null entry.
            if (msg == null)
            {
                msg = new PKS_ZC_REINFORCE();
                ProtoReader.NoteObject(msg, source);
            }
            return msg;
        }
        /// <summary>
        /// Writes the Reinforce list as repeated field 1, with each element as its own
        /// length-delimited sub-message.
        /// </summary>
        private static void Write(PKS_ZC_REINFORCE_STATES msg, ProtoWriter dest)
        {
            if (msg.GetType() != typeof(PKS_ZC_REINFORCE_STATES))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REINFORCE_STATES), msg.GetType());
            }
            //Reinforce
            List<PKS_ZC_REINFORCE> tmpReinforce = msg.Reinforce;

            // A null list and an empty list both write nothing for field 1, so the two cannot be
            // told apart on the wire.
            if (tmpReinforce != null)
            {
                foreach (PKS_ZC_REINFORCE tmp in tmpReinforce)
                {
                    // Each element gets its own header with wire type String (byte 0x0A). Repeated
                    // messages are never packed.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region that EndSubItem closes with the
                    // same token. Every Start needs its matching End in this order, or the length
                    // prefix is wrong.
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    // A null entry in the list reaches the element Write, whose GetType call on it
                    // throws.
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(msg, dest);
        }
        private static PKS_ZC_REINFORCE_STATES Read(PKS_ZC_REINFORCE_STATES msg, ProtoReader source)
        {
            int fieldFlag;
            while ((fieldFlag = source.ReadFieldHeader()) > 0)
            {
                switch (fieldFlag)
                {
                    case 1:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE_STATES();
                            ProtoReader.NoteObject(msg, source);
                        }
                        List<PKS_ZC_REINFORCE> tmpReinforce = msg.Reinforce;

                        if (tmpReinforce == null)
                        {
                            tmpReinforce = new List<PKS_ZC_REINFORCE>();
                        }
                        // The field number is captured first because TryReadFieldHeader only
                        // advances when the next header carries that same number. A run of
                        // consecutive field-1 elements is therefore read in one pass, and any
                        // other field ends the loop and goes back to the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            PKS_ZC_REINFORCE tmp = default(PKS_ZC_REINFORCE);
                            // StartSubItem limits the reader to the element's length prefix, so
                            // the inner Read's header loop stops at the element's end. Passing
                            // null makes every element a new instance rather than a merge into one
                            // object.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            tmp = Read((PKS_ZC_REINFORCE)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmpReinforce.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REINFORCE_STATES();
                            ProtoReader.NoteObject(msg, source);
                        }
                        source.AppendExtensionData(msg);
                        break;
                }
            }
            if (msg == null)
            {
                msg = new PKS_ZC_REINFORCE_STATES();
                ProtoReader.NoteObject(msg, source);
            }
            return msg;
        }
        /// <summary>
        /// Writes friendUid as field 1 and result as field 2, mapping Fail to -1 and Success to 1;
        /// no enum value is mapped to 0.
        /// </summary>
        private static void Write(PKS_ZC_REMOVE_FRIEND msg, ProtoWriter dest)
        {
            if (msg.GetType() != typeof(PKS_ZC_REMOVE_FRIEND))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REMOVE_FRIEND), msg.GetType());
            }
            //friendUid
            Int32 tmpFriendUid = msg.friendUid;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpFriendUid, dest);
            //result
            PKS_ZC_REMOVE_FRIEND.Result tmpResult = msg.result;

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (tmpResult)
            {
                case PKS_ZC_REMOVE_FRIEND.Result.Fail:
                    // -1 as an Int32 varint is sign-extended: header 0x10 followed by nine 0xFF
                    // bytes and 0x01, eleven bytes for the field.
                    ProtoWriter.WriteInt32(-1, dest);
                    break;
                case PKS_ZC_REMOVE_FRIEND.Result.Success:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, tmpResult);
                    break;
            }
            ProtoWriter.AppendExtensionData(msg, dest);
        }
        private static PKS_ZC_REMOVE_FRIEND Read(PKS_ZC_REMOVE_FRIEND msg, ProtoReader source)
        {
            int fieldFlag;
            while ((fieldFlag = source.ReadFieldHeader()) > 0)
            {
                switch (fieldFlag)
                {
                    case 1:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REMOVE_FRIEND();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpFriendUid = source.ReadInt32();
                        msg.friendUid = tmpFriendUid;

                        break;
                    case 2:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REMOVE_FRIEND();
                            ProtoReader.NoteObject(msg, source);
                        }
                        // default(Result) is the enum's zero value, which neither case below
                        // assigns; only -1 and 1 are accepted from the wire.
                        PKS_ZC_REMOVE_FRIEND.Result tmpResult = default(PKS_ZC_REMOVE_FRIEND.Result);
                        int rawResult = source.ReadInt32();

                        switch (rawResult)
                        {
                            case -1:
                                tmpResult = PKS_ZC_REMOVE_FRIEND.Result.Fail;
                                break;
                            case 1:
                                tmpResult = PKS_ZC_REMOVE_FRIEND.Result.Success;
                                break;
                            default:
                                // Any other raw value, including 0, throws here, so a peer that
                                // writes 0 for this field cannot be decoded.
                                source.ThrowEnumException(typeof(PKS_ZC_REMOVE_FRIEND.Result), rawResult);
                                break;
                        }
                        msg.result = tmpResult;
                        break;
                    default:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REMOVE_FRIEND();
                            ProtoReader.NoteObject(msg, source);
                        }
                        source.AppendExtensionData(msg);
                        break;
                }
            }
            if (msg == null)
            {
                msg = new PKS_ZC_REMOVE_FRIEND();
                ProtoReader.NoteObject(msg, source);
            }
            return msg;
        }
        /// <summary>
        /// Writes this enum with its own field-1 header, using the same -1/1 mapping as the message
        /// Write.
        /// </summary>
        private static void Write(PKS_ZC_REMOVE_FRIEND.Result value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case PKS_ZC_REMOVE_FRIEND.Result.Fail:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;
                case PKS_ZC_REMOVE_FRIEND.Result.Success:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// As with the other enum reader, only the value is read and the instance argument is not
        /// used.
        /// </summary>
        private static PKS_ZC_REMOVE_FRIEND.Result Read(PKS_ZC_REMOVE_FRIEND.Result instance, ProtoReader source)
        {
            PKS_ZC_REMOVE_FRIEND.Result value = default(PKS_ZC_REMOVE_FRIEND.Result);
            int rawValue = source.ReadInt32();

            switch (rawValue)
            {
                case -1:
                    value = PKS_ZC_REMOVE_FRIEND.Result.Fail;
                    break;
                case 1:
                    value = PKS_ZC_REMOVE_FRIEND.Result.Success;
                    break;
                default:
                    source.ThrowEnumException(typeof(PKS_ZC_REMOVE_FRIEND.Result), rawValue);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes each uid unpacked, one field-1 Variant header per value. Example: three uids
        /// produce three 0x08 headers, each followed by its varint. A null list writes nothing.
        /// </summary>
        private static void Write(PKS_ZC_REMOVE_PET msg, ProtoWriter dest)
        {
            if (msg.GetType() != typeof(PKS_ZC_REMOVE_PET))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REMOVE_PET), msg.GetType());
            }
            //PetUids
            List<UInt64> tmpPetUids = msg.PetUids;

            if (tmpPetUids != null)
            {
                foreach (UInt64 tmp in tmpPetUids)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(tmp, dest);
                }
            }
            ProtoWriter.AppendExtensionData(msg, dest);
        }
        private static PKS_ZC_REMOVE_PET Read(PKS_ZC_REMOVE_PET msg, ProtoReader source)
        {
            int fieldFlag;
            while ((fieldFlag = source.ReadFieldHeader()) > 0)
            {
                switch (fieldFlag)
                {
                    case 1:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REMOVE_PET();
                            ProtoReader.NoteObject(msg, source);
                        }
                        List<UInt64> tmpPetUids = msg.PetUids;

                        if (tmpPetUids == null)
                        {
                            tmpPetUids = new List<UInt64>();
                        }
                        // Both encodings are accepted: unpacked (wire type Variant, one header per
                        // value) and packed (wire type String, one length-delimited block of
                        // varints). Write above produces only the unpacked form.
                        if (source.WireType != WireType.String)
                        {
                            // Consecutive unpacked field-1 values are read in one pass, for the
                            // same reason as the Reinforce loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                UInt64 tmp = source.ReadUInt64();
                                tmpPetUids.Add(tmp);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);

                            // HasSubValue stays true while bytes remain in the packed block.
                            // Example: the bytes 0A 02 05 07 yield 5 and then 7.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                UInt64 packedPetUid = source.ReadUInt64();
                                tmpPetUids.Add(packedPetUid);
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    default:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REMOVE_PET();
                            ProtoReader.NoteObject(msg, source);
                        }
                        source.AppendExtensionData(msg);
                        break;
                }
            }
            if (msg == null)
            {
                msg = new PKS_ZC_REMOVE_PET();
                ProtoReader.NoteObject(msg, source);
            }
            return msg;
        }
        /// <summary>
        /// Writes Result as field 1 using codes 0 to 3, then CampId as field 2.
        /// </summary>
        private static void Write(PKS_ZC_REPLACE_CAMP msg, ProtoWriter dest)
        {
            if (msg.GetType() != typeof(PKS_ZC_REPLACE_CAMP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REPLACE_CAMP), msg.GetType());
            }
            //Result
            PKS_ZC_REPLACE_CAMP.RESULT tmpResult = msg.Result;

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (tmpResult)
            {
                // The four codes must stay in step with the Read switch below; adding an enum
                // member without a case here makes Write throw for it.
                case PKS_ZC_REPLACE_CAMP.RESULT.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_ZC_REPLACE_CAMP.RESULT.FailureOfReplace:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case PKS_ZC_REPLACE_CAMP.RESULT.FailureOfPet:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case PKS_ZC_REPLACE_CAMP.RESULT.FailureOfOwner:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, tmpResult);
                    break;
            }
            //CampId
            Int32 tmpCampId = msg.CampId;

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpCampId, dest);
            ProtoWriter.AppendExtensionData(msg, dest);
        }
        /// <summary>
        /// Decodes Result and CampId, merging into msg when an instance is passed.
        /// </summary>
        private static PKS_ZC_REPLACE_CAMP Read(PKS_ZC_REPLACE_CAMP msg, ProtoReader source)
        {
            int fieldFlag;
            while ((fieldFlag = source.ReadFieldHeader()) > 0)
            {
                switch (fieldFlag)
                {
                    case 1:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REPLACE_CAMP();
                            ProtoReader.NoteObject(msg, source);
                        }
                        PKS_ZC_REPLACE_CAMP.RESULT tmpResult = default(PKS_ZC_REPLACE_CAMP.RESULT);
                        // Example: raw 2 becomes FailureOfPet; 4 or any negative value reaches the
                        // default case and throws.
                        int rawResult = source.ReadInt32();

                        switch (rawResult)
                        {
                            case 0:
                                tmpResult = PKS_ZC_REPLACE_CAMP.RESULT.Success;
                                break;
                            case 1:
                                tmpResult = PKS_ZC_REPLACE_CAMP.RESULT.FailureOfReplace;
                                break;
                            case 2:
                                tmpResult = PKS_ZC_REPLACE_CAMP.RESULT.FailureOfPet;
                                break;
                            case 3:
                                tmpResult = PKS_ZC_REPLACE_CAMP.RESULT.FailureOfOwner;
                                break;
                            default:
                                source.ThrowEnumException(typeof(PKS_ZC_REPLACE_CAMP.RESULT), rawResult);
                                break;
                        }
                        msg.Result = tmpResult;
                        break;
                    case 2:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REPLACE_CAMP();
                            ProtoReader.NoteObject(msg, source);
                        }
                        Int32 tmpCampId = source.ReadInt32();
                        msg.CampId = tmpCampId;

                        break;
                    default:
                        if (msg == null)
                        {
                            msg = new PKS_ZC_REPLACE_CAMP();
                            ProtoReader.NoteObject(msg, source);
                        }
                        source.AppendExtensionData(msg);
                        break;
                }
            }
            // Input with no fields again yields a default instance rather than null.
            if (msg == null)
            {
                msg = new PKS_ZC_REPLACE_CAMP();
                ProtoReader.NoteObject(msg, source);
            }
            return msg;
        }
    }
}
