/*
 * Encodes and decodes the pet-hatch result, pet resource lists, play wrap, player detail and
 * nearby-player messages in the protocol-buffer wire format, as overloads on the shared Serializer
 * TypeModel. Each Write method checks that the value's runtime type is exactly the expected
 * message type. It then emits the known fields in ascending field-number order and finishes with
 * any retained unknown fields. Nested messages and list elements go through the matching Write or
 * Read overload, bracketed by a StartSubItem/EndSubItem token pair that must be closed in the same
 * order it was opened. Each Read method loops over field headers and creates the message on the
 * first field it sees. It stores unrecognised fields as extension data so a later Write can emit
 * them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        #region write
        /// <summary>
        /// Emits field 1 (result) and then, when present, field 2 (pet_info), followed by any
        /// extension data kept from an earlier read. For result Exist and a null pet_info, the body
        /// is just 0x08 0x01: tag (1&lt;&lt;3)|0 followed by the varint 1.
        /// </summary>
        private static void Write(PKS_ZC_PetHatch value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. Any derived type is rejected through
            // ThrowUnexpectedSubtype instead of being written with this field layout.
            if (value.GetType() != typeof(PKS_ZC_PetHatch))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetHatch), value.GetType());
            }
            PKS_ZC_PetHatch.RESULT result = value.result;
            // The header is written before the value is checked, so field 1 is emitted for every
            // value, including Success. Success encodes as 0x08 0x00; a default-valued result is
            // not skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (result)
            {
                // A RESULT value outside the three named members, such as one cast from an
                // arbitrary int, is reported through ThrowEnumException. By then the field header
                // has already been written to dest.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
                case PKS_ZC_PetHatch.RESULT.Success:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Success, dest);
                    break;
                case PKS_ZC_PetHatch.RESULT.Exist:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Exist, dest);
                    break;
                case PKS_ZC_PetHatch.RESULT.LvLimit:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.LvLimit, dest);
                    break;
            }
            // pet_info is optional on the wire. A null reference writes nothing for field 2, and
            // Read then leaves the property at whatever the new instance starts with.
            PKS_ZC_PET_INFO pet_info = value.pet_info;
            if (pet_info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Field 2 is length-delimited (tag byte 0x12). StartSubItem opens the nested body
                // and the returned token must go back to EndSubItem after the nested Write, which
                // is how the body length is settled.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pet_info, dest);
                Write(pet_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Re-emits fields that an earlier Read stored with AppendExtensionData. They always
            // follow the known fields, whatever position they had in the input.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, at the end of the stream or of the
        /// enclosing sub-item. A non-null value is filled in place. Otherwise an instance is created on
        /// the first field, or after the loop if there were none, so an empty body still yields a
        /// message with default values.
        /// </summary>
        private static PKS_ZC_PetHatch Read(PKS_ZC_PetHatch value, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and written only in case 1. It carries the decoded enum
            // from the inner switch to the assignment on the target.
            PKS_ZC_PetHatch.RESULT result = default;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Every case repeats this lazy creation, so exactly one instance is
                            // made no matter which field arrives first. NoteObject registers that
                            // new instance with the reader before any of its fields are filled.
                            if (value == null)
                            {
                                PKS_ZC_PetHatch created = new PKS_ZC_PetHatch();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            PKS_ZC_PetHatch target = value;
                            // The wire integer is mapped member by member rather than cast. Wire 1
                            // becomes Exist and wire 2 becomes LvLimit, while wire 5 or a negative
                            // value goes to ThrowEnumException.
                            int wireValue = source.ReadInt32();
                            switch (wireValue)
                            {
                                default:
                                    source.ThrowEnumException(typeof(PKS_ZC_PetHatch.RESULT), wireValue);
                                    break;
                                case 0:
                                    result = PKS_ZC_PetHatch.RESULT.Success;
                                    break;
                                case 1:
                                    result = PKS_ZC_PetHatch.RESULT.Exist;
                                    break;
                                case 2:
                                    result = PKS_ZC_PetHatch.RESULT.LvLimit;
                                    break;
                            }
                            // If field 1 occurs more than once, each occurrence overwrites the
                            // previous one, so the last value read is kept.
                            target.result = result;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetHatch created = new PKS_ZC_PetHatch();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            PKS_ZC_PetHatch target = value;
                            // The existing pet_info is passed as the target, so the nested Read
                            // fills it in place. A second occurrence of field 2 therefore merges
                            // into the object built by the first instead of replacing it.
                            PKS_ZC_PET_INFO pet_info = value.pet_info;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            PKS_ZC_PET_INFO readPetInfo = Read(pet_info, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The nested Read is only assigned back when it returned an object. A
                            // null result leaves target.pet_info untouched.
                            if (readPetInfo != null)
                            {
                                target.pet_info = readPetInfo;
                            }
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetHatch created = new PKS_ZC_PetHatch();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // A field number this type does not handle has its payload read into
                            // the message's extension data. Decoding continues with the next
                            // header, and Write later reproduces the field through
                            // AppendExtensionData.
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PetHatch created = new PKS_ZC_PetHatch();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes a bare RESULT as field 1 with a varint value. For example, LvLimit produces 0x08
        /// 0x02. Values outside the three members go to ThrowEnumException after the header has
        /// been written.
        /// </summary>
        private static void Write(PKS_ZC_PetHatch.RESULT value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
                case PKS_ZC_PetHatch.RESULT.Success:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Success, dest);
                        break;
                    }
                case PKS_ZC_PetHatch.RESULT.Exist:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.Exist, dest);
                        break;
                    }
                case PKS_ZC_PetHatch.RESULT.LvLimit:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)PKS_ZC_PetHatch.RESULT.LvLimit, dest);
                        break;
                    }
            }
        }
        /// <summary>
        /// Reads only the varint payload; the caller must already have consumed the field header.
        /// Wire 0 maps to Success, 1 to Exist and 2 to LvLimit. Any other number, such as 3, goes
        /// to ThrowEnumException, and the function otherwise returns the mapped member.
        /// </summary>
        private static PKS_ZC_PetHatch.RESULT Read(PKS_ZC_PetHatch.RESULT value, ProtoBuf.ProtoReader source)
        {
            PKS_ZC_PetHatch.RESULT result = default;
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                default:
                    {
                        source.ThrowEnumException(typeof(PKS_ZC_PetHatch.RESULT), wireValue);
                        break;
                    }
                case 0:
                    {
                        result = PKS_ZC_PetHatch.RESULT.Success;
                        break;
                    }
                case 1:
                    {
                        result = PKS_ZC_PetHatch.RESULT.Exist;
                        break;
                    }
                case 2:
                    {
                        result = PKS_ZC_PetHatch.RESULT.LvLimit;
                        break;
                    }
            }
            return result;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes petTypeId as field 1, every Resources element as field 2, and Multiples as field
        /// 3, in that order. The two integers are written even when they are zero: petTypeId 0
        /// gives 0x08 0x00. Under standard varint encoding a negative int32 such as -1 takes ten
        /// bytes.
        /// </summary>
        private static void Write(PKS_ZC_PetResource value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PetResource))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetResource), value.GetType());
            }
            Int32 petTypeId = value.petTypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(petTypeId, dest);
            // Elements are written one header per element (tag 0x12 each) with their own length
            // prefix, not packed. A null list and an empty list both write nothing for field 2, so
            // a reader cannot tell them apart.
            List<PKS_ZC_Coin> resources = value.Resources;
            if (resources != null)
            {
                List<PKS_ZC_Coin> list = resources;
                foreach (PKS_ZC_Coin item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 3 follows the last list element, so on the wire it comes after every field 2
            // occurrence.
            Int32 multiples = value.Multiples;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(multiples, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fields are accepted in any order. Integer fields keep the last occurrence, and unknown
        /// fields are stored as extension data. The instance is created on the first field seen, or
        /// at the end when the body is empty.
        /// </summary>
        private static PKS_ZC_PetResource Read(PKS_ZC_PetResource value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource created = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            value.petTypeId = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource created = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            List<PKS_ZC_Coin> resources = value.Resources;
                            if (resources == null)
                            {
                                resources = new List<PKS_ZC_Coin>();
                            }
                            // repeatedField holds the number of the current field (2). Each pass
                            // decodes one element, and TryReadFieldHeader consumes the next header
                            // only when it carries that same number. For the input fields 2, 2, 3,
                            // the loop decodes two elements and stops, and the outer
                            // ReadFieldHeader then returns 3.
                            int repeatedField = source.FieldNumber;
                            do
                            {
                                List<PKS_ZC_Coin> target = resources;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null as the target makes the nested Read build a new
                                // PKS_ZC_Coin for each element. Successive elements are never
                                // merged into one another.
                                PKS_ZC_Coin item = Read((PKS_ZC_Coin)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                target.Add(item);
                            }
                            while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource created = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // Like petTypeId, a repeated field 3 overwrites the earlier value, so
                            // the last occurrence is the one kept.
                            value.Multiples = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResource created = new PKS_ZC_PetResource();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // Unrecognised fields are kept on value through AppendExtensionData,
                            // to be written back after field 3 by Write.
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PetResource created = new PKS_ZC_PetResource();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes the list as repeated field 1 (tag 0x0A), one length-delimited sub-item per
        /// element. Each element body is produced by the PKS_ZC_PetResource Write above. A null or
        /// empty list writes only the extension data.
        /// </summary>
        private static void Write(PKS_ZC_PetResourcesList value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PetResourcesList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PetResourcesList), value.GetType());
            }
            List<PKS_ZC_PetResource> resourcesList = value.ResourcesList;
            if (resourcesList != null)
            {
                List<PKS_ZC_PetResource> list = resourcesList;
                foreach (PKS_ZC_PetResource item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes repeated field 1 with the same element loop as the resource list inside
        /// PKS_ZC_PetResource. Any other field number becomes extension data, and an empty body
        /// still yields a new instance.
        /// </summary>
        private static PKS_ZC_PetResourcesList Read(PKS_ZC_PetResourcesList value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResourcesList created = new PKS_ZC_PetResourcesList();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            List<PKS_ZC_PetResource> resourcesList = value.ResourcesList;
                            if (resourcesList == null)
                            {
                                resourcesList = new List<PKS_ZC_PetResource>();
                            }
                            // Consecutive field 1 headers are consumed by TryReadFieldHeader
                            // inside this loop. A field 1 that comes back after some other field
                            // starts a fresh pass through this case.
                            int repeatedField = source.FieldNumber;
                            do
                            {
                                List<PKS_ZC_PetResource> target = resourcesList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is decoded by the PKS_ZC_PetResource Read with a
                                // null target, so every element is a separate new object with its
                                // own nested coin list.
                                PKS_ZC_PetResource item = Read((PKS_ZC_PetResource)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                target.Add(item);
                            }
                            while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PetResourcesList created = new PKS_ZC_PetResourcesList();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PetResourcesList created = new PKS_ZC_PetResourcesList();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes the single integer field 1, even when it is zero: instanceID 0 encodes as 0x08
        /// 0x00. Extension data follows.
        /// </summary>
        private static void Write(PKS_ZC_PLAY_WRAP value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PLAY_WRAP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PLAY_WRAP), value.GetType());
            }
            Int32 instanceID = value.instanceID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instanceID, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Handles field 1 as instanceID and treats every other number as extension data. The
        /// instance exists after the call even for an empty body.
        /// </summary>
        private static PKS_ZC_PLAY_WRAP Read(PKS_ZC_PLAY_WRAP value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAY_WRAP created = new PKS_ZC_PLAY_WRAP();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // A repeated field 1 overwrites the earlier value, so the last
                            // occurrence wins.
                            value.instanceID = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAY_WRAP created = new PKS_ZC_PLAY_WRAP();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PLAY_WRAP created = new PKS_ZC_PLAY_WRAP();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes fields 1 to 5 as varint integers that are always present, fields 6 to 8 as
        /// strings only when non-null, and field 9 as repeated equipment sub-items. Extension data
        /// comes last. An empty name is still written, as header 0x32 followed by length 0x00.
        /// </summary>
        private static void Write(PKS_ZC_PLAYER_DETAIL_INFO value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PLAYER_DETAIL_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PLAYER_DETAIL_INFO), value.GetType());
            }
            Int32 applyUid = value.applyUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(applyUid, dest);
            Int32 uid = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            Int32 power = value.power;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(power, dest);
            Int32 level = value.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            Int32 camp = value.camp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(camp, dest);
            // Each string field gets its own wire tag: name 0x32, jobId 0x3A and familyName 0x42.
            // A null string omits the field entirely.
            String name = value.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            String jobId = value.jobId;
            if (jobId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(jobId, dest);
            }
            String familyName = value.familyName;
            if (familyName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(familyName, dest);
            }
            // Every equipment element gets its own header 0x4A ((9<<3)|2) and length-prefixed
            // body, written by the PKS_ZC_EQUIP_SIMPLE_INFO Write overload.
            List<PKS_ZC_EQUIP_SIMPLE_INFO> equipList = value.equipList;
            if (equipList != null)
            {
                List<PKS_ZC_EQUIP_SIMPLE_INFO> list = equipList;
                foreach (PKS_ZC_EQUIP_SIMPLE_INFO item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Accepts fields 1 to 9 in any order. Integers and strings keep the last occurrence read,
        /// and field 9 decodes runs of consecutive equipment elements. Any other number becomes
        /// extension data.
        /// </summary>
        private static PKS_ZC_PLAYER_DETAIL_INFO Read(PKS_ZC_PLAYER_DETAIL_INFO value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            value.applyUid = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            value.uid = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            value.power = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            value.level = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            value.camp = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // The assignment only happens for a non-null string. A null from
                            // ReadString would leave any name already on target untouched; the
                            // same guard applies to jobId and familyName below.
                            PKS_ZC_PLAYER_DETAIL_INFO target = value;
                            String name = source.ReadString();
                            if (name != null)
                            {
                                target.name = name;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            PKS_ZC_PLAYER_DETAIL_INFO target = value;
                            String jobId = source.ReadString();
                            if (jobId != null)
                            {
                                target.jobId = jobId;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            PKS_ZC_PLAYER_DETAIL_INFO target = value;
                            String familyName = source.ReadString();
                            if (familyName != null)
                            {
                                target.familyName = familyName;
                            }
                            continue;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            List<PKS_ZC_EQUIP_SIMPLE_INFO> equipList = value.equipList;
                            if (equipList == null)
                            {
                                equipList = new List<PKS_ZC_EQUIP_SIMPLE_INFO>();
                            }
                            // Reads each consecutive field 9 occurrence as a new
                            // PKS_ZC_EQUIP_SIMPLE_INFO via a null target. The run ends at the
                            // first header with a different number, which the outer loop then
                            // handles.
                            int repeatedField = source.FieldNumber;
                            do
                            {
                                List<PKS_ZC_EQUIP_SIMPLE_INFO> target = equipList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                PKS_ZC_EQUIP_SIMPLE_INFO item = Read((PKS_ZC_EQUIP_SIMPLE_INFO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                target.Add(item);
                            }
                            while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PLAYER_DETAIL_INFO created = new PKS_ZC_PLAYER_DETAIL_INFO();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        #endregion
        #region write
        /// <summary>
        /// Writes only the repeated field 1 (tag 0x0A per element), each element as a
        /// length-delimited STRANGE_SIMPLE_INFO body, followed by extension data. A null or empty
        /// list produces just the extension data.
        /// </summary>
        private static void Write(PKS_ZC_PLAYER_NEARBY value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(PKS_ZC_PLAYER_NEARBY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PLAYER_NEARBY), value.GetType());
            }
            List<STRANGE_SIMPLE_INFO> strangeList = value.strangeList;
            if (strangeList != null)
            {
                List<STRANGE_SIMPLE_INFO> list = strangeList;
                foreach (STRANGE_SIMPLE_INFO item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Decodes consecutive field 1 headers as STRANGE_SIMPLE_INFO elements and stores every
        /// other field as extension data. The instance is created even when the body has no fields.
        /// </summary>
        private static PKS_ZC_PLAYER_NEARBY Read(PKS_ZC_PLAYER_NEARBY value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_NEARBY created = new PKS_ZC_PLAYER_NEARBY();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            List<STRANGE_SIMPLE_INFO> strangeList = value.strangeList;
                            if (strangeList == null)
                            {
                                strangeList = new List<STRANGE_SIMPLE_INFO>();
                            }
                            int repeatedField = source.FieldNumber;
                            do
                            {
                                List<STRANGE_SIMPLE_INFO> target = strangeList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null target gives each nested Read a fresh
                                // STRANGE_SIMPLE_INFO, so elements are independent objects added
                                // in wire order.
                                STRANGE_SIMPLE_INFO item = Read((STRANGE_SIMPLE_INFO)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                target.Add(item);
                            }
                            while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                PKS_ZC_PLAYER_NEARBY created = new PKS_ZC_PLAYER_NEARBY();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            source.AppendExtensionData(value);
                            continue;
                        }
                }
            }
            if (value == null)
            {
                PKS_ZC_PLAYER_NEARBY created = new PKS_ZC_PLAYER_NEARBY();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        #endregion
    }
}
