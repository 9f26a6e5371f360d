/*
 * Turns protobuf wire data into character-info messages and back, using the protobuf-net
 * ProtoReader and ProtoWriter. The readers walk the input one field header at a time. They create
 * the target message lazily and register it with the reader as soon as it exists. Known field
 * numbers go to typed properties, and every other field is handed to the reader's extension-data
 * store. Nested messages and repeated entries are bracketed by StartSubItem/EndSubItem token
 * pairs, which must match exactly. The writers check that the runtime type is exact, then emit
 * fields in ascending field-number order before appending any stored extension data.
 */
namespace Message.Server
{
    using Game.Protocol.ZC;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a PKS_ZC_CHAR_ALL_INFO from the reader, or builds a new one when message is null,
        /// and returns it. Fields already set on a passed-in instance are overwritten only by
        /// fields present in the stream. The caller must have positioned the reader at the start of
        /// this message, for example inside a sub-item.
        /// </summary>
        private static PKS_ZC_CHAR_ALL_INFO Read(PKS_ZC_CHAR_ALL_INFO message, ProtoReader reader)
        {
            int tmp;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
            // stops there without reading into a parent message's data.
            while ((tmp = reader.ReadFieldHeader()) > 0)
            {
                // Field numbers 17 to 23 and anything above 30 have no case here. They fall
                // through to the extension-data handling after the switch.
                switch (tmp)
                {
                    case 1: // characterUid
                    {
                        // The message is created inside each case rather than before the loop.
                        // That way a null message with no fields still reaches the final creation
                        // step, while an existing instance is reused for every field.
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            // The new instance is registered with the reader straight after
                            // construction, before any of its fields are filled.
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.characterUid = reader.ReadInt32();
                        continue;
                    }
                    case 2: // name
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string tmpValue;
                        // A null result from ReadString leaves the previous name untouched, so
                        // only a real string value replaces it.
                        if ((tmpValue = reader.ReadString()) != null)
                        {
                            message.name = tmpValue;
                        }
                        continue;
                    }
                    case 3: // level
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.level = reader.ReadInt32();
                        continue;
                    }
                    case 4: // jobId
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string tmpValue;
                        if ((tmpValue = reader.ReadString()) != null)
                        {
                            message.jobId = tmpValue;
                        }
                        continue;
                    }
                    case 5: // power
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.power = reader.ReadInt32();
                        continue;
                    }
                    case 6: // dummyBLWeapon
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.dummyBLWeapon = reader.ReadInt32();
                        continue;
                    }
                    case 7: // dummyHeadTop
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.dummyHeadTop = reader.ReadInt32();
                        continue;
                    }
                    case 8: // dummyHeadMiddle
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.dummyHeadMiddle = reader.ReadInt32();
                        continue;
                    }
                    case 9: // dummyMount
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.dummyMount = reader.ReadInt32();
                        continue;
                    }
                    case 10: // dummyRoot
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.dummyRoot = reader.ReadInt32();
                        continue;
                    }
                    case 11: // lastLoginTime
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string tmpValue;
                        if ((tmpValue = reader.ReadString()) != null)
                        {
                            message.lastLoginTime = tmpValue;
                        }
                        continue;
                    }
                    case 12: // equipList
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // Repeated message field. Each entry arrives with its own field-12 header,
                        // and each is read as a separate length-delimited sub-message.
                        List<PKS_ZC_ITEM> tmpValue;
                        SubItemToken tmpToken;
                        // Starts from whatever list the message already holds, so entries are
                        // appended rather than replacing earlier ones.
                        tmpValue = message.equipList;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<PKS_ZC_ITEM>();
                        }
                        // Saves the field number so that the loop below can recognise further
                        // entries of the same repeated field.
                        int fieldNumber = reader.FieldNumber;
                        // The first header was already consumed by ReadFieldHeader.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so back-to-back entries are read in one pass. For
                        // example, three equipment items in a row run this body three times. A
                        // different field stops the loop and returns control to the outer while.
                        do
                        {
                            // StartSubItem limits the reader to this entry's length, so the nested
                            // Read stops at the entry boundary. EndSubItem must then be called
                            // with the same token to restore the outer limit.
                            tmpToken = ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the PKS_ZC_ITEM overload and makes it
                            // allocate a fresh item for each entry.
                            PKS_ZC_ITEM tmpItem = Read((PKS_ZC_ITEM)null, reader);
                            ProtoReader.EndSubItem(tmpToken, reader);
                            tmpValue.Add(tmpItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 13: // petList
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        List<PKS_ZC_PET> tmpValue;
                        SubItemToken tmpToken;
                        tmpValue = message.petList;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<PKS_ZC_PET>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        // Same repeated-entry pattern as equipList, applied to pets.
                        do
                        {
                            tmpToken = ProtoReader.StartSubItem(reader);
                            PKS_ZC_PET tmpItem = Read((PKS_ZC_PET)null, reader);
                            ProtoReader.EndSubItem(tmpToken, reader);
                            tmpValue.Add(tmpItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 14: // skillList
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        List<PKS_ZC_CHAR_ALL_INFO.SKILL_INFO> tmpValue;
                        SubItemToken tmpToken;
                        tmpValue = message.skillList;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<PKS_ZC_CHAR_ALL_INFO.SKILL_INFO>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        // Same repeated-entry pattern, with the SKILL_INFO reader defined further
                        // down this class.
                        do
                        {
                            tmpToken = ProtoReader.StartSubItem(reader);
                            PKS_ZC_CHAR_ALL_INFO.SKILL_INFO tmpItem = Read((PKS_ZC_CHAR_ALL_INFO.SKILL_INFO)null, reader);
                            ProtoReader.EndSubItem(tmpToken, reader);
                            tmpValue.Add(tmpItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 15: // prestige
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.prestige = reader.ReadInt32();
                        continue;
                    }
                    case 16: // MountStregthen
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // Singular nested message. The existing MountStregthen is passed into its
                        // reader so that a second occurrence of field 16 merges into the same
                        // object instead of replacing it.
                        PKS_ZC_PET_MOUNTS_STRENGTHEN tmpValue;
                        SubItemToken tmpToken;
                        tmpValue = message.MountStregthen;
                        tmpToken = ProtoReader.StartSubItem(reader);
                        tmpValue = Read((PKS_ZC_PET_MOUNTS_STRENGTHEN)tmpValue, reader);
                        ProtoReader.EndSubItem(tmpToken, reader);
                        // Assigns only a non-null result, which keeps the property unchanged if
                        // the nested reader produced nothing.
                        if (tmpValue != null)
                        {
                            message.MountStregthen = tmpValue;
                        }
                        continue;
                    }
                    case 24: // FamilyPractice
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        string tmpValue;
                        if ((tmpValue = reader.ReadString()) != null)
                        {
                            message.FamilyPractice = tmpValue;
                        }
                        continue;
                    }
                    // Repeated mounts follow the same do/while pattern as the other lists, keyed
                    // on field 25.
                    case 25: // MountsList
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        List<PKS_ZC_MOUNT_PET> tmpValue;
                        SubItemToken tmpToken;
                        tmpValue = message.MountsList;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<PKS_ZC_MOUNT_PET>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            tmpToken = ProtoReader.StartSubItem(reader);
                            PKS_ZC_MOUNT_PET tmpItem = Read((PKS_ZC_MOUNT_PET)null, reader);
                            ProtoReader.EndSubItem(tmpToken, reader);
                            tmpValue.Add(tmpItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 26: // Camp
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.Camp = reader.ReadInt32();
                        continue;
                    }
                    case 27: // Totem1
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.Totem1 = reader.ReadInt32();
                        continue;
                    }
                    case 28: // Totem2
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.Totem2 = reader.ReadInt32();
                        continue;
                    }
                    case 29: // Totem3
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.Totem3 = reader.ReadInt32();
                        continue;
                    }
                    case 30: // Totem4
                    {
                        if ((object)message == (object)(null))
                        {
                            message = new PKS_ZC_CHAR_ALL_INFO();
                            ProtoReader.NoteObject(message, reader);
                        }
                        message.Totem4 = reader.ReadInt32();
                        continue;
                    }
                }
                // Reached only for field numbers without a case. The message is created first so
                // that the unknown field has an object to be attached to.
                if ((object)message == (object)(null))
                {
                    message = new PKS_ZC_CHAR_ALL_INFO();
                    ProtoReader.NoteObject(message, reader);
                }
                // Stores the unrecognised field on the message via the reader, so its data is not
                // simply discarded.
                reader.AppendExtensionData(message);
            }
            // Handles input with no fields at all, for example an empty sub-item. The method then
            // returns an empty message, never null.
            if ((object)message == (object)(null))
            {
                message = new PKS_ZC_CHAR_ALL_INFO();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Serialises one SKILL_INFO as the body of a sub-message. The caller is responsible for
        /// writing the field header and the StartSubItem/EndSubItem pair around this call.
        /// </summary>
        private static void Write(PKS_ZC_CHAR_ALL_INFO.SKILL_INFO message, ProtoWriter writer)
        {
            // Only the exact type is accepted, because subclass members would not be written. A
            // derived instance therefore throws instead of being silently truncated.
            if (message.GetType() != typeof(PKS_ZC_CHAR_ALL_INFO.SKILL_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CHAR_ALL_INFO.SKILL_INFO), message.GetType());
            }
            int tmp = message.skillId;
            // Both fields are written even when they are zero. For example, skillId 5 becomes
            // header byte 8 ((1<<3)|0 for a varint) followed by the byte 5.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.skillLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // Any fields captured as extension data while reading are written back after the known
            // fields, so unknown content survives a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);

        }
        /// <summary>
        /// Reads SKILL_INFO with the same lazy-create loop as the character reader. Unknown fields
        /// go to extension data, and an empty input still yields a new instance.
        /// </summary>
        private static PKS_ZC_CHAR_ALL_INFO.SKILL_INFO Read(PKS_ZC_CHAR_ALL_INFO.SKILL_INFO message, ProtoReader reader)
        {
            int tmp;
            // Inside a list entry, this loop ends at the sub-item boundary set by StartSubItem in
            // the caller.
            while ((tmp = reader.ReadFieldHeader()) > 0)
            {
                switch (tmp)
                {
                    case 1: // skillId
                        {
                            if ((object)message == (object)(null))
                            {
                                message = new PKS_ZC_CHAR_ALL_INFO.SKILL_INFO();
                                ProtoReader.NoteObject(message, reader);
                            }
                            message.skillId = reader.ReadInt32();
                            continue;
                        }
                    case 2: // skillLevel
                        {
                            if ((object)message == (object)(null))
                            {
                                message = new PKS_ZC_CHAR_ALL_INFO.SKILL_INFO();
                                ProtoReader.NoteObject(message, reader);
                            }
                            message.skillLevel = reader.ReadInt32();
                            continue;
                        }
                }
                if ((object)message == (object)(null))
                {
                    message = new PKS_ZC_CHAR_ALL_INFO.SKILL_INFO();
                    ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((object)message == (object)(null))
            {
                message = new PKS_ZC_CHAR_ALL_INFO.SKILL_INFO();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes every PKS_ZC_CHAR_SIMPLE_INFO field in order from 1 to 22. Value-type fields are
        /// always emitted, even at their default, while null strings and a null moveInfo are left
        /// out. The caller must already have written any enclosing header or sub-item start.
        /// </summary>
        private static void Write(PKS_ZC_CHAR_SIMPLE_INFO message, ProtoWriter writer)
        {
            // Exact-type check, as in the SKILL_INFO writer: a subclass throws rather than being
            // partly written.
            if (message.GetType() != typeof(PKS_ZC_CHAR_SIMPLE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CHAR_SIMPLE_INFO), message.GetType());
            }
            int tmp = message.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            string tmpArray;
            tmpArray = message.name;
            // A null name is skipped entirely, header included, so a reader sees the field as
            // absent. An empty string is still written as a zero-length value.
            if (tmpArray != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmpArray, writer);
            }
            tmpArray = message.jobID;
            if (tmpArray != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmpArray, writer);
            }
            tmp = message.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // Positions are written as 4-byte little-endian floats under the Fixed32 wire type.
            // For example, field 6 gets header (6<<3)|5 = 53, followed by exactly four bytes
            // whatever the value.
            float tmp2;
            tmp2 = message.posX;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp2, writer);
            tmp2 = message.posY;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp2, writer);
            tmp = message.angle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.dummyHead;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.dummyHeadTop;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.dummyHeadMiddle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.dummyBLWeapon;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.dummyMount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.dummyRoot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.hp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.maxHp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.speed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // The boolean goes out as a varint, taking one byte for false (0) or true (1) after
            // the field-18 header.
            bool tmp3;
            tmp3 = message.isFlying;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp3, writer);
            tmp = message.camp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            tmp = message.brickId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // The nested move info is length-delimited. Its header for field 21 with wire type 2
            // is (21<<3)|2 = 170, which as a varint takes two bytes. StartSubItem/EndSubItem fill
            // in the body length around the nested Write, so the token must be ended after that
            // call.
            PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO tmpObject;
            tmpObject = message.moveInfo;
            if (tmpObject != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpObject, writer);
                Write(tmpObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            tmp = message.TitleId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            // Extension data is appended last, after field 22, so stored unknown fields follow all
            // known ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
