/*
 * Decodes and encodes game messages with protobuf-net: small client requests (an item use with
 * text, a dungeon id, a channel and gate pair) plus a challenger record and a friend summary. Each
 * Read loops over field headers until the message or sub-item ends. It stores each known field on
 * an instance it creates only when needed, so a caller may pass null or an existing object to
 * merge into. Unknown fields are kept as extension data. Each Write rejects derived types, emits
 * known fields in ascending number order and then appends the kept extension data, so unknown
 * fields survive a read-write round trip. All state lives in the reader, the writer and the
 * message objects; the methods share none.
 */
using Message.Server.Game.Protocol.CZ;
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Maps field 1 to an unsigned 64-bit itemUid, field 2 to content and field 3 to hardFace;
        /// any other number goes to extension data. The chain tests numbers from 1 upward, so the
        /// innermost else runs only for numbers that are none of 1, 2 and 3. Fields may arrive in
        /// any order, and a repeated field overwrites the earlier value: for bytes 08 05 08 09,
        /// itemUid ends as 9.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER Read(Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the number of the next field and 0 once the current message
            // or sub-item has no more data, so the loop stops at the message boundary instead of
            // reading on into a parent message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // The instance is created only when a field arrives. A caller-supplied
                            // object is therefore filled in place and never replaced.
                            if (obj == null)
                            {
                                PKS_CZ_USE_SPEAKER created = new PKS_CZ_USE_SPEAKER();
                                // NoteObject registers the new instance with the reader before any
                                // field is stored on it, so the reader can track objects created
                                // during this read.
                                ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            // An unknown field is not thrown away: its raw bytes are stored on the
                            // object, which consumes the payload so the next ReadFieldHeader lands
                            // on the following tag.
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                PKS_CZ_USE_SPEAKER created = new PKS_CZ_USE_SPEAKER();
                                ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            PKS_CZ_USE_SPEAKER target = obj;
                            string text = source.ReadString();
                            // Only a non-null string replaces hardFace, so a value already on a
                            // passed-in object survives a null result.
                            if (text != null)
                            {
                                target.hardFace = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            PKS_CZ_USE_SPEAKER created = new PKS_CZ_USE_SPEAKER();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        PKS_CZ_USE_SPEAKER target = obj;
                        string text2 = source.ReadString();
                        // content follows the same rule as hardFace and is overwritten only by a
                        // non-null string.
                        if (text2 != null)
                        {
                            target.content = text2;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        PKS_CZ_USE_SPEAKER created = new PKS_CZ_USE_SPEAKER();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 1 is decoded as an unsigned varint, so the full 64-bit range fits with
                    // no sign handling. No null check is needed because the value is a value type.
                    obj.itemUid = source.ReadUInt64();
                }
            }
            // Reached with obj still null only when the message had no fields, for example zero
            // bytes. A default instance is returned then, so callers never receive null.
            if (obj == null)
            {
                PKS_CZ_USE_SPEAKER created = new PKS_CZ_USE_SPEAKER();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Reads one int32 DungeonId from field 1 and keeps every other field as extension data.
        /// The bytes 08 2A give DungeonId 42; tag 0x08 is field 1 with varint wire type.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END Read(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_WONDERLAND_END created = new PKS_CZ_WONDERLAND_END();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        PKS_CZ_WONDERLAND_END created = new PKS_CZ_WONDERLAND_END();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadInt32 decodes a varint. A negative id arrives as ten bytes because int32
                    // values are sign-extended to 64 bits on the wire.
                    obj.DungeonId = source.ReadInt32();
                }
            }
            // Empty input yields a fresh instance with DungeonId left at whatever the constructor
            // sets.
            if (obj == null)
            {
                PKS_CZ_WONDERLAND_END created = new PKS_CZ_WONDERLAND_END();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes DungeonId as field 1 and then any kept unknown fields. obj must not be null,
        /// because GetType on a null reference throws before anything is written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // raise an exception, so subclasses cannot be encoded through this method.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_END), obj.GetType());
            }
            int dungeonId = obj.DungeonId;
            // The id is written even when it is zero, so the output is never empty. DungeonId 42
            // encodes as 08 2A.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dungeonId, dest);
            // Kept extension data goes after the known fields. Readers accept fields in any order,
            // so placing them last only fixes the byte layout.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Uses the same layout as the dungeon-end message: field 1 is an int32 DungeonId and other
        /// fields are kept as extension data. The two types share no code, so a change to one field
        /// mapping has to be repeated here to keep them alike.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER Read(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_WONDERLAND_PRAYER created = new PKS_CZ_WONDERLAND_PRAYER();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        PKS_CZ_WONDERLAND_PRAYER created = new PKS_CZ_WONDERLAND_PRAYER();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A repeated field 1 overwrites the earlier id; the last occurrence wins.
                    obj.DungeonId = source.ReadInt32();
                }
            }
            // With no fields at all, a default instance is created and returned rather than null.
            if (obj == null)
            {
                PKS_CZ_WONDERLAND_PRAYER created = new PKS_CZ_WONDERLAND_PRAYER();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Mirrors the Read above: DungeonId as field 1, then any unknown fields captured by that
        /// Read, so a read followed by a write reproduces them.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_WONDERLAND_PRAYER), obj.GetType());
            }
            int dungeonId = obj.DungeonId;
            // Written unconditionally; a zero id still produces the two bytes 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dungeonId, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 sets channel and field 2 sets gate_id, both int32 varints; anything else becomes
        /// extension data. A missing field keeps the value already on obj, so passing an existing
        /// object merges the message into it rather than resetting the other member.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL Read(Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (obj == null)
                        {
                            PKS_CZ_ZONE_CHANGECHANNEL created = new PKS_CZ_ZONE_CHANGECHANNEL();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            PKS_CZ_ZONE_CHANGECHANNEL created = new PKS_CZ_ZONE_CHANGECHANNEL();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Tag 0x10 (2 shifted left by 3, wire type 0) leads here. A negative gate
                        // id takes ten bytes on the wire.
                        obj.gate_id = source.ReadInt32();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        PKS_CZ_ZONE_CHANGECHANNEL created = new PKS_CZ_ZONE_CHANGECHANNEL();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.channel = source.ReadInt32();
                }
            }
            // Empty input gives a new instance with both members at their constructor defaults.
            if (obj == null)
            {
                PKS_CZ_ZONE_CHANGECHANNEL created = new PKS_CZ_ZONE_CHANGECHANNEL();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes channel as field 1 and gate_id as field 2, both always, then extension data. For
        /// channel 3 and gate_id 7 the output is 08 03 10 07.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_ZONE_CHANGECHANNEL), obj.GetType());
            }
            int channel = obj.channel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(channel, dest);
            int gate_id = obj.gate_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gate_id, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes fifteen known fields: int32 values at 1 and 4 to 10, 14 and 15, strings name and
        /// jobId at 2 and 3, and nested pet messages at 11 to 13. The nested chain reads
        /// inside-out: the body for field N is the else of the test num != N, and the innermost
        /// branch catches unknown numbers.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.CHALLENGER_INFO Read(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        // One token serves all three pet branches; each
                                                        // branch assigns it from StartSubItem before using
                                                        // it.
                                                        SubItemToken token;
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            // Numbers above 15, or any other unlisted number,
                                                                            // are kept as extension data on the lazily created
                                                                            // instance.
                                                                            if (obj == null)
                                                                            {
                                                                                CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                                                ProtoReader.NoteObject(created, source);
                                                                                obj = created;
                                                                            }
                                                                            source.AppendExtensionData(obj);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                                                ProtoReader.NoteObject(created, source);
                                                                                obj = created;
                                                                            }
                                                                            // campId is the highest known field; its tag byte is
                                                                            // 0x78, that is 15 shifted left by 3 with wire type
                                                                            // 0.
                                                                            obj.campId = source.ReadInt32();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                                            ProtoReader.NoteObject(created, source);
                                                                            obj = created;
                                                                        }
                                                                        // root is field 14 and, like every int member here,
                                                                        // is overwritten on each occurrence.
                                                                        obj.root = source.ReadInt32();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                                        ProtoReader.NoteObject(created, source);
                                                                        obj = created;
                                                                    }
                                                                    CHALLENGER_INFO target = obj;
                                                                    // The current petId3 is passed in as the target, so
                                                                    // the pet reader receives any pet already present,
                                                                    // either from a passed-in object or from an earlier
                                                                    // field 13.
                                                                    PKS_ZC_PET current = obj.petId3;
                                                                    // StartSubItem reads the length prefix and limits
                                                                    // the reader to that many bytes, so the pet reader's
                                                                    // header loop ends at the end of the pet instead of
                                                                    // consuming the challenger's later fields.
                                                                    // EndSubItem must follow on the same reader to
                                                                    // restore the outer limit.
                                                                    token = ProtoReader.StartSubItem(source);
                                                                    PKS_ZC_PET pet = Serializer.Read(current, source);
                                                                    ProtoReader.EndSubItem(token, source);
                                                                    // A null result leaves petId3 as it was.
                                                                    if (pet != null)
                                                                    {
                                                                        target.petId3 = pet;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                                    ProtoReader.NoteObject(created, source);
                                                                    obj = created;
                                                                }
                                                                CHALLENGER_INFO target = obj;
                                                                // Field 12 goes through the same bracketed sub-item
                                                                // read as field 13, with petId2 as the target.
                                                                PKS_ZC_PET current = obj.petId2;
                                                                token = ProtoReader.StartSubItem(source);
                                                                PKS_ZC_PET pet2 = Serializer.Read(current, source);
                                                                ProtoReader.EndSubItem(token, source);
                                                                if (pet2 != null)
                                                                {
                                                                    target.petId2 = pet2;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                                ProtoReader.NoteObject(created, source);
                                                                obj = created;
                                                            }
                                                            CHALLENGER_INFO target = obj;
                                                            // Field 11 is handled the same way, with petId1 as
                                                            // the target.
                                                            PKS_ZC_PET current = obj.petId1;
                                                            token = ProtoReader.StartSubItem(source);
                                                            PKS_ZC_PET pet3 = Serializer.Read(current, source);
                                                            ProtoReader.EndSubItem(token, source);
                                                            if (pet3 != null)
                                                            {
                                                                target.petId1 = pet3;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                            ProtoReader.NoteObject(created, source);
                                                            obj = created;
                                                        }
                                                        // Fields 4 to 10 are plain int32 varints, each
                                                        // stored directly with the last occurrence winning.
                                                        obj.mount = source.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                        ProtoReader.NoteObject(created, source);
                                                        obj = created;
                                                    }
                                                    obj.weapon = source.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                    ProtoReader.NoteObject(created, source);
                                                    obj = created;
                                                }
                                                obj.headMiddle = source.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                CHALLENGER_INFO created = new CHALLENGER_INFO();
                                                ProtoReader.NoteObject(created, source);
                                                obj = created;
                                            }
                                            obj.headTop = source.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            CHALLENGER_INFO created = new CHALLENGER_INFO();
                                            ProtoReader.NoteObject(created, source);
                                            obj = created;
                                        }
                                        obj.rank = source.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        CHALLENGER_INFO created = new CHALLENGER_INFO();
                                        ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    obj.level = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    CHALLENGER_INFO created = new CHALLENGER_INFO();
                                    ProtoReader.NoteObject(created, source);
                                    obj = created;
                                }
                                obj.power = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                CHALLENGER_INFO created = new CHALLENGER_INFO();
                                ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            CHALLENGER_INFO target = obj;
                            // jobId is text, not a number, and only a non-null string replaces the
                            // current value.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                target.jobId = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            CHALLENGER_INFO created = new CHALLENGER_INFO();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        CHALLENGER_INFO target = obj;
                        // name follows the same non-null rule as jobId.
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            target.name = text2;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        CHALLENGER_INFO created = new CHALLENGER_INFO();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // uid is field 1, decoded as a signed int32 varint.
                    obj.uid = source.ReadInt32();
                }
            }
            // A message with no fields still yields a default instance, so callers always get an
            // object back.
            if (obj == null)
            {
                CHALLENGER_INFO created = new CHALLENGER_INFO();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes known fields in ascending order 1 to 15 and then extension data. Int32 members
        /// are always written, even when zero. The two strings and three pets are written only when
        /// non-null, so a null member on the sending side reaches the receiving Read as an absent
        /// field, and that Read leaves the target's value untouched.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.CHALLENGER_INFO), obj.GetType());
            }
            int uid = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            string name = obj.name;
            // Null is skipped because there is nothing to encode; an empty string is still
            // written, as tag 0x12 followed by length 0.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string jobId = obj.jobId;
            if (jobId != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(jobId, dest);
            }
            int power = obj.power;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(power, dest);
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            int rank = obj.rank;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rank, dest);
            int headTop = obj.headTop;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(headTop, dest);
            int headMiddle = obj.headMiddle;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(headMiddle, dest);
            int weapon = obj.weapon;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weapon, dest);
            int mount = obj.mount;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mount, dest);
            PKS_ZC_PET petId1 = obj.petId1;
            if (petId1 != null)
            {
                // Pets use the length-delimited wire type. Field 11 gives tag byte 0x5A, that is
                // 11 shifted left by 3 plus 2.
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // pet's bytes are known, so the pair must enclose exactly one nested Write on the
                // same writer.
                SubItemToken token = ProtoWriter.StartSubItem(petId1, dest);
                Serializer.Write(petId1, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            PKS_ZC_PET petId2 = obj.petId2;
            if (petId2 != null)
            {
                // Field 12 gets tag 0x62 and the same bracketed nested write as petId1.
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(petId2, dest);
                Serializer.Write(petId2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            PKS_ZC_PET petId3 = obj.petId3;
            if (petId3 != null)
            {
                // Field 13 gets tag 0x6A; a null petId3 is left out entirely.
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(petId3, dest);
                Serializer.Write(petId3, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
            // root and campId follow the pets to keep ascending field order. The matching Read
            // accepts any order, so the order only fixes the byte layout.
            int root = obj.root;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(root, dest);
            int campId = obj.campId;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(campId, dest);
            // Unknown fields kept by an earlier Read of this object are written last, after field
            // 15.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Writes a friend summary: int32 uid, level, root, power, points and pointsToMe, booleans
        /// alreadySent and isOnline, and strings name, jobId and lastLogin, at numbers 1 to 11 in
        /// ascending order, then extension data. Numbers differ from the challenger record even
        /// where names match: level is 4 here and 5 there, so decoding one with the other's field
        /// mapping would put values in the wrong members.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO obj, ProtoBuf.ProtoWriter dest)
        {
            // As in the other writers, a derived type raises an exception and a null obj fails at
            // GetType.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.FRIEND_SIMPLE_INFO), obj.GetType());
            }
            int uid = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            string name = obj.name;
            // Nulls in name, jobId and lastLogin are left out; every int and bool is always
            // written.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string jobId = obj.jobId;
            if (jobId != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(jobId, dest);
            }
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            int root = obj.root;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(root, dest);
            int power = obj.power;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(power, dest);
            bool alreadySent = obj.alreadySent;
            // Booleans are varints 0 or 1 and are written even when false. alreadySent true at
            // field 7 encodes as 38 01, and isOnline true at field 9 as 48 01.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(alreadySent, dest);
            string lastLogin = obj.lastLogin;
            // lastLogin is carried as a string, so its format is whatever the sender puts there;
            // null leaves field 8 out.
            if (lastLogin != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(lastLogin, dest);
            }
            bool isOnline = obj.isOnline;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isOnline, dest);
            int points = obj.points;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(points, dest);
            // pointsToMe at field 11 is the last known field, with tag byte 0x58.
            int pointsToMe = obj.pointsToMe;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pointsToMe, dest);
            // Kept extension data goes after field 11, so unknown fields from an earlier read are
            // written back unchanged.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
