/*
 * Converts a group of client-to-server protocol messages to and from the protobuf wire format by
 * hand. Each message type has a static Write method, and all but the last also have a matching
 * Read. Each Write first rejects any object whose runtime type is not exactly the message type. It
 * then emits every scalar field in ascending field-number order as a header followed by a payload,
 * and ends by re-emitting any unknown fields kept on the object. Each Read loops over field
 * headers until the reader reports zero and switches on the field number. It creates the target
 * object lazily and registers it with the reader, and passes unrecognized fields to the object's
 * extension store.
 */
namespace Message.Server
{
    using System;
    using Message.Server.Game.Protocol.CZ;
    using ProtoBuf.Meta;
    
    
    public sealed partial class Serializer : TypeModel
    {
        
        /// <summary>
        /// Writes the five fields of a skill-process message: one int32 as a varint and four floats
        /// as fixed 32-bit values. The caller has already positioned dest inside the enclosing
        /// message.
        /// </summary>
        private static void Write(PKS_CZ_SKILL_SKILLPROCESS value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, so a subclass carrying extra members fails here
            // instead of silently losing them. A null value fails earlier, because calling GetType
            // on null throws NullReferenceException, so callers must pass a non-null object.
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLPROCESS)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLPROCESS), value.GetType());
            }
            System.Int32 instance_id = value.instance_id;
            // The tag is (field << 3) | wire type, so field 1 as a varint is the byte 0x08. No
            // default check is made, so an instance_id of 0 is still sent as 0x08 0x00. Under
            // protobuf varint rules, a negative int32 costs ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance_id, dest);
            System.Single posX = value.posX;
            // Floats go out as Fixed32: the tag is (2 << 3) | 5 = 0x15, followed by four bytes of
            // IEEE single precision. The size is therefore fixed at five bytes per coordinate,
            // whatever the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(posX, dest);
            System.Single posZ = value.posZ;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(posZ, dest);
            System.Single input_posX = value.input_posX;
            // The input coordinates use field numbers 4 and 5, with tags 0x25 and 0x2D. The Read
            // below switches on these same numbers, so renumbering a field means changing both
            // methods together.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(input_posX, dest);
            System.Single input_posZ = value.input_posZ;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(input_posZ, dest);
            // Writes back any fields that an earlier Read could not map and stored on the object.
            // This lets a message that passes through this code keep fields it does not know.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Fills value from source and returns it. When value is non-null, fields found in the
        /// stream overwrite its members and absent fields keep their current contents. When value
        /// is null, a new object is created as soon as anything needs it.
        /// </summary>
        private static PKS_CZ_SKILL_SKILLPROCESS Read(PKS_CZ_SKILL_SKILLPROCESS value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            // Fields may arrive in any order, because each one is handled on its own by the
            // switch.
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        // The object is created inside every case, so whichever field comes first
                        // triggers creation. NoteObject registers the new instance with the reader
                        // before any member is set.
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Assignment overwrites, so a field sent twice keeps its last value. For
                        // example, field 1 carrying 3 and then 9 leaves instance_id at 9.
                        value.instance_id = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // ReadSingle consumes the four fixed bytes written by WriteSingle above.
                        value.posX = source.ReadSingle();
                        break;
                    }
                    case 3:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.posZ = source.ReadSingle();
                        break;
                    }
                    case 4:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.input_posX = source.ReadSingle();
                        break;
                    }
                    case 5:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.input_posZ = source.ReadSingle();
                        break;
                    }
                    default:
                    {
                        // Any field number outside 1 to 5, such as 6, lands here. Its raw bytes
                        // are stored on the object so that Write can append them again.
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // With empty input the loop body never runs, but a new object is still created here.
            // As a result the method never returns null, and a non-null value passed in with empty
            // input comes back unchanged.
            if ((value == null))
            {
                PKS_CZ_SKILL_SKILLPROCESS created = new PKS_CZ_SKILL_SKILLPROCESS();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the one-field message: only instance_id, as field 1, in varint form.
        /// </summary>
        private static void Write(PKS_CZ_SKILL_SKILLREADY value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLREADY)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLREADY), value.GetType());
            }
            System.Int32 instance_id = value.instance_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance_id, dest);
            // Any unknown fields captured on this object are emitted after field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Follows the same lazy-create and merge pattern as the reader above, with field 1 as the
        /// only known field.
        /// </summary>
        private static PKS_CZ_SKILL_SKILLREADY Read(PKS_CZ_SKILL_SKILLREADY value, ProtoBuf.ProtoReader source)
        {
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLREADY created = new PKS_CZ_SKILL_SKILLREADY();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // A repeated field 1 keeps the last value read.
                        value.instance_id = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLREADY created = new PKS_CZ_SKILL_SKILLREADY();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Ensures an object is returned even when the stream contains no fields.
            if ((value == null))
            {
                PKS_CZ_SKILL_SKILLREADY created = new PKS_CZ_SKILL_SKILLREADY();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes skillstart as field 1, a varint int32, with no check against zero.
        /// </summary>
        private static void Write(PKS_CZ_SKILL_SKILLSTART value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLSTART)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILL_SKILLSTART), value.GetType());
            }
            // A value of 0 is still written as the two bytes 0x08 0x00.
            System.Int32 skillstart = value.skillstart;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillstart, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads field 1 into skillstart and keeps other field numbers as extension data.
        /// </summary>
        private static PKS_CZ_SKILL_SKILLSTART Read(PKS_CZ_SKILL_SKILLSTART value, ProtoBuf.ProtoReader source)
        {
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLSTART created = new PKS_CZ_SKILL_SKILLSTART();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The last occurrence of field 1 wins.
                        value.skillstart = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILL_SKILLSTART created = new PKS_CZ_SKILL_SKILLSTART();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if ((value == null))
            {
                PKS_CZ_SKILL_SKILLSTART created = new PKS_CZ_SKILL_SKILLSTART();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes four int32 varint fields in order: three button skill ids as fields 1 to 3, then
        /// activebtn as field 4.
        /// </summary>
        private static void Write(PKS_CZ_SKILLBOTTON value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLBOTTON)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLBOTTON), value.GetType());
            }
            System.Int32 skillid_btn1 = value.skillid_btn1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillid_btn1, dest);
            System.Int32 skillid_btn2 = value.skillid_btn2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillid_btn2, dest);
            System.Int32 skillid_btn3 = value.skillid_btn3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillid_btn3, dest);
            // activebtn is written with tag 0x20, which is (4 << 3) | 0.
            System.Int32 activebtn = value.activebtn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(activebtn, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads the four button fields by number. Any other field number is preserved through the
        /// extension store.
        /// </summary>
        private static PKS_CZ_SKILLBOTTON Read(PKS_CZ_SKILLBOTTON value, ProtoBuf.ProtoReader source)
        {
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLBOTTON created = new PKS_CZ_SKILLBOTTON();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.skillid_btn1 = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLBOTTON created = new PKS_CZ_SKILLBOTTON();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.skillid_btn2 = source.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLBOTTON created = new PKS_CZ_SKILLBOTTON();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.skillid_btn3 = source.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLBOTTON created = new PKS_CZ_SKILLBOTTON();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Field 4 maps back to activebtn, matching the writer's numbering.
                        value.activebtn = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLBOTTON created = new PKS_CZ_SKILLBOTTON();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if ((value == null))
            {
                PKS_CZ_SKILLBOTTON created = new PKS_CZ_SKILLBOTTON();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes skillid as field 1, a varint int32, followed by any stored extension fields.
        /// </summary>
        private static void Write(PKS_CZ_SKILLUP value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLUP)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_SKILLUP), value.GetType());
            }
            System.Int32 skillid = value.skillid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skillid, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads skillid from field 1. A message with no fields still yields a new, default object.
        /// </summary>
        private static PKS_CZ_SKILLUP Read(PKS_CZ_SKILLUP value, ProtoBuf.ProtoReader source)
        {
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLUP created = new PKS_CZ_SKILLUP();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // A duplicate field 1 overwrites the earlier value.
                        value.skillid = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_SKILLUP created = new PKS_CZ_SKILLUP();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if ((value == null))
            {
                PKS_CZ_SKILLUP created = new PKS_CZ_SKILLUP();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes uid as field 1, then each element of uidList as its own field 2 entry.
        /// </summary>
        private static void Write(PKS_CZ_STRANGER_LIST value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_STRANGER_LIST)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_STRANGER_LIST), value.GetType());
            }
            System.Int32 uid = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            // A null list writes nothing for field 2. An empty list writes nothing too, so a
            // reader cannot tell the two apart.
            System.Collections.Generic.List<System.Int32> uidList = value.uidList;
            if ((null != uidList))
            {
                System.Collections.Generic.List<System.Int32> uids = uidList;
                // Elements are written unpacked, each with its own header. For example, [5, 7]
                // becomes 0x10 0x05 0x10 0x07.
                for (int i = 0; (i < uids.Count); i = (i + 1))
                {
                    System.Int32 uid1 = uids[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(uid1, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads uid from field 1 and collects field 2 values. It accepts both the unpacked form
        /// produced by the writer above and the packed form.
        /// </summary>
        private static PKS_CZ_STRANGER_LIST Read(PKS_CZ_STRANGER_LIST value, ProtoBuf.ProtoReader source)
        {
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_STRANGER_LIST created = new PKS_CZ_STRANGER_LIST();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        value.uid = source.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_STRANGER_LIST created = new PKS_CZ_STRANGER_LIST();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> collection = value.uidList;
                        if ((null == collection))
                        {
                            collection = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Wire type String on field 2 means packed encoding: a single
                        // length-prefixed block of back-to-back varints. Any other wire type means
                        // one varint per header.
                        if ((source.WireType != ProtoBuf.WireType.String))
                        {
                            // The current field number is kept so that TryReadFieldHeader consumes
                            // the next header only if it is also field 2. A run of adjacent
                            // entries is read in one pass, and a later, non-adjacent field 2
                            // re-enters this case.
                            int num2 = source.FieldNumber;
                            do
                            {
                                collection.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // StartSubItem limits reading to the packed block's length.
                            // HasSubValue stays true while bytes remain in that block, and
                            // EndSubItem closes the block before the outer loop continues.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                collection.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_STRANGER_LIST created = new PKS_CZ_STRANGER_LIST();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if ((value == null))
            {
                PKS_CZ_STRANGER_LIST created = new PKS_CZ_STRANGER_LIST();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes teamType as field 1, a varint int32, followed by any stored extension fields.
        /// </summary>
        private static void Write(PKS_CZ_TEAM_TYPE_LIST value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TEAM_TYPE_LIST)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TEAM_TYPE_LIST), value.GetType());
            }
            System.Int32 teamType = value.teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(teamType, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads teamType from field 1 and keeps unrecognized fields on the object.
        /// </summary>
        private static PKS_CZ_TEAM_TYPE_LIST Read(PKS_CZ_TEAM_TYPE_LIST value, ProtoBuf.ProtoReader source)
        {
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_TEAM_TYPE_LIST created = new PKS_CZ_TEAM_TYPE_LIST();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // If field 1 is repeated, the final occurrence is kept.
                        value.teamType = source.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_TEAM_TYPE_LIST created = new PKS_CZ_TEAM_TYPE_LIST();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if ((value == null))
            {
                PKS_CZ_TEAM_TYPE_LIST created = new PKS_CZ_TEAM_TYPE_LIST();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a time filter: the filter kind as field 1, then the start and end strings as
        /// repeated fields 2 and 3.
        /// </summary>
        private static void Write(PKS_CZ_TIME_FILTER value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TIME_FILTER), value.GetType());
            }
            // The enum is mapped explicitly (BETWEEN to 0, OUT to 1, EQUAL to 2) rather than cast,
            // so the wire numbers do not depend on the enum's own underlying values. The header is
            // written before the switch.
            PKS_CZ_TIME_FILTER.FilterType type = value.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (type)
            {
                case PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_BETWEEN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_OUT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_EQUAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                default:
                {
                    // A value outside the three named members cannot be encoded, so
                    // ThrowEnumException is raised.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                    break;
                }
            }
            // Each start string is written unpacked as its own length-delimited field 2 entry. A
            // null list contributes nothing.
            System.Collections.Generic.List<string> periodStart = value.PeriodStart;
            if ((null != periodStart))
            {
                System.Collections.Generic.List<string> periodStarts = periodStart;
                for (int i = 0; (i < periodStarts.Count); i = (i + 1))
                {
                    string period = periodStarts[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(period, dest);
                }
            }
            // End strings go to field 3. The two lists are written independently, so nothing here
            // requires them to have the same length.
            System.Collections.Generic.List<string> periodEnd = value.PeriodEnd;
            if ((null != periodEnd))
            {
                System.Collections.Generic.List<string> periodEnds = periodEnd;
                for (int i = 0; (i < periodEnds.Count); i = (i + 1))
                {
                    string period = periodEnds[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(period, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads a time filter. It maps the field 1 number back to the enum and collects the start
        /// and end strings from repeated fields 2 and 3.
        /// </summary>
        private static PKS_CZ_TIME_FILTER Read(PKS_CZ_TIME_FILTER value, ProtoBuf.ProtoReader source)
        {
            // The local starts at the enum's default. It is only copied into value after a field 1
            // number has been mapped successfully.
            PKS_CZ_TIME_FILTER.FilterType type = default(PKS_CZ_TIME_FILTER.FilterType);
            int num;
            while (((num = source.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    case 1:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_TIME_FILTER created = new PKS_CZ_TIME_FILTER();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // This is the reverse of the writer's mapping: 0 gives BETWEEN, 1 gives
                        // OUT and 2 gives EQUAL. Any other number, for example 3, throws.
                        int num1 = source.ReadInt32();
                        switch (num1)
                        {
                            case 0:
                            {
                                type = PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_BETWEEN;
                                break;
                            }
                            case 1:
                            {
                                type = PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_OUT;
                                break;
                            }
                            case 2:
                            {
                                type = PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_EQUAL;
                                break;
                            }
                            default:
                            {
                                source.ThrowEnumException(typeof(PKS_CZ_TIME_FILTER.FilterType), num1);
                                break;
                            }
                        }
                        // If field 1 never appears, this line never runs and Type keeps whatever
                        // value the object already held.
                        value.Type = type;
                        break;
                    }
                    case 2:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_TIME_FILTER created = new PKS_CZ_TIME_FILTER();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        System.Collections.Generic.List<string> collection = value.PeriodStart;
                        if ((null == collection))
                        {
                            collection = new System.Collections.Generic.List<string>();
                        }
                        // Strings cannot be packed, so only the repeated-header form is read here.
                        // TryReadFieldHeader keeps consuming consecutive field 2 entries.
                        int num1 = source.FieldNumber;
                        do
                        {
                            collection.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num1));
                        break;
                    }
                    case 3:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_TIME_FILTER created = new PKS_CZ_TIME_FILTER();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        System.Collections.Generic.List<string> collection1 = value.PeriodEnd;
                        if ((null == collection1))
                        {
                            collection1 = new System.Collections.Generic.List<string>();
                        }
                        // Field 3 is handled the same way: consecutive end strings are read in one
                        // pass, and a later field 3 re-enters this case.
                        int num2 = source.FieldNumber;
                        do
                        {
                            collection1.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num2));
                        break;
                    }
                    default:
                    {
                        if ((value == null))
                        {
                            PKS_CZ_TIME_FILTER created = new PKS_CZ_TIME_FILTER();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Field numbers other than 1 to 3 are kept as extension data so that Write
                        // can emit them again.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Empty input still produces a new object, with Type and the lists left at their
            // defaults.
            if ((value == null))
            {
                PKS_CZ_TIME_FILTER created = new PKS_CZ_TIME_FILTER();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the filter kind on its own as field 1, using the same three-way mapping as the
        /// message writer above.
        /// </summary>
        private static void Write(PKS_CZ_TIME_FILTER.FilterType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_BETWEEN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_OUT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_EQUAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                default:
                {
                    // An unmapped enum value throws instead of writing an arbitrary number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Ignores the incoming value. It reads one int32 from the field the reader is currently
        /// positioned on and maps it to the enum.
        /// </summary>
        private static PKS_CZ_TIME_FILTER.FilterType Read(PKS_CZ_TIME_FILTER.FilterType value, ProtoBuf.ProtoReader source)
        {
            PKS_CZ_TIME_FILTER.FilterType val = default(PKS_CZ_TIME_FILTER.FilterType);
            int num1 = source.ReadInt32();
            // The mapping matches the message reader: 0, 1 and 2 become BETWEEN, OUT and EQUAL,
            // and any other number throws.
            switch (num1)
            {
                case 0:
                {
                    val = PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_BETWEEN;
                    break;
                }
                case 1:
                {
                    val = PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_OUT;
                    break;
                }
                case 2:
                {
                    val = PKS_CZ_TIME_FILTER.FilterType.TIMEFILTER_EQUAL;
                    break;
                }
                default:
                {
                    source.ThrowEnumException(typeof(PKS_CZ_TIME_FILTER.FilterType), num1);
                    break;
                }
            }
            // The return value is only reached when the number was one of the three mapped values.
            return val;
        }
        
        /// <summary>
        /// Writes TotemId as field 1, a varint int32, after the same exact-type check the other
        /// writers use.
        /// </summary>
        private static void Write(PKS_CZ_TOTEM_CHARGED value, ProtoBuf.ProtoWriter dest)
        {
            if ((value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED), value.GetType());
            }
            System.Int32 totemId = value.TotemId;
            // A TotemId of 0 is still sent, as 0x08 0x00. Negative ids take ten bytes under
            // protobuf varint rules.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(totemId, dest);
            // Unknown fields stored on the object follow field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
