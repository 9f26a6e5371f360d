/*
 * Converts a group of skill-related server messages to and from the protobuf wire format. Each
 * message type gets a static Write that emits its fields in ascending field-number order, and most
 * get a matching Read that rebuilds an instance from a ProtoReader in whatever field order
 * arrives. Two RESULT enums also have their own Write and Read pairs that use the same explicit
 * integer mapping as the message bodies. Fields the reader does not recognize are kept in the
 * object's extension data, and Write emits them again after the known fields, so unknown content
 * survives a read-then-write round trip.
 */
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a PKS_ZC_SKILL_BREAKTHROUGH as fields 1 to 3. SkillId, NextId and Result are
        /// written unconditionally, so zero values still appear on the wire instead of being
        /// omitted. The writer is expected to already be inside the message's length or group
        /// scope, since no start or end marker is written here.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares the runtime type by reference with the exact declared type. A subclass
            // instance fails this test and goes to ThrowUnexpectedSubtype, so only exact instances
            // are written, and any extra state a subclass adds can never be silently dropped.
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH)))
            {
            }
            else
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH), obj.GetType());
            }
            // Each int32 field is a varint header followed by a varint value. For example, SkillId
            // = 5 encodes as 0x08 ((1 << 3) | 0) then 0x05. A negative value is sign-extended by
            // the int32 rules and takes 10 bytes.
            var __val0 = obj.SkillId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
            var __val1 = obj.NextId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val1, writer);
            var __val2 = obj.Result;
            // The enum is sent as a plain varint, but through an explicit switch rather than a
            // cast. The wire numbers therefore stay fixed at 0 and 1 even if the C# enum's
            // underlying values were reordered.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch(__val2)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_OK:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_ERR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                // Any RESULT value outside the two listed members, such as an integer cast into
                // the enum, throws here after the field header has already been written. The
                // output is left incomplete in that case.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __val2);
                    break;
            }

            // Written last, so fields kept from an earlier Read that this code did not recognize
            // follow the known fields 1 to 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the reader's current message. When a
        /// non-null obj is passed in, fields present on the wire overwrite its members and absent
        /// fields keep their previous values, so this acts as a merge. Returns the populated
        /// instance, never null.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH obj, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop as a scratch slot for the decoded enum. It is written only
            // in the field 3 branch, right before being assigned to the object.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT __pbn__Result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT);
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // group ends. The loop therefore consumes exactly this message's fields, in any order.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            // The instance is created lazily on the first field that needs it.
                            // NoteObject registers the new instance with the reader before its
                            // members are filled. The same guard repeats in every branch because
                            // any field number may arrive first.
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // A field that appears more than once is not an error: each occurrence
                            // overwrites the member, so the last value on the wire wins.
                            obj.SkillId = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.NextId = reader.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // The enum is decoded into a local first and stored only after the
                            // switch completes. A wire value that throws therefore leaves Result
                            // untouched.
                            var target = obj;
                            int __pbn__val0 = reader.ReadInt32();
                            // Maps wire integers to enum members explicitly: 0 becomes E_OK and 1
                            // becomes E_ERR. This mirrors the Write switch above, so the two
                            // methods must be changed together.
                            switch(__pbn__val0)
                            {
                                case 0:
                                    __pbn__Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_OK;
                                    break;
                                case 1:
                                    __pbn__Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_ERR;
                                    break;
                                // For instance, a wire value of 2 matches neither case and throws,
                                // aborting the read instead of storing an undefined enum value.
                                default:
                                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT), __pbn__val0);
                                    break;
                            }

                            target.Result = __pbn__Result;
                            break;
                        }
                    // Field numbers other than 1 to 3 are not skipped. They are copied into the
                    // object's extension data, where the Write method picks them up again through
                    // AppendExtensionData.
                    default:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            // An empty message, whose first ReadFieldHeader already returns 0, still yields a
            // fresh default instance rather than null. Callers can rely on a non-null return.
            if(obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a standalone RESULT value as field 1, using the same 0/1 mapping as field 3 of
        /// the message. An undefined value throws after the header is written.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header for field 1 with the Variant wire type is the single byte 0x08. The
            // integer written after it is 0 for E_OK or 1 for E_ERR.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_OK:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_ERR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Decodes a standalone RESULT. The incoming obj parameter is ignored, and the result comes
        /// only from the wire value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT __pbn__result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT);
            // Reads the value directly, without calling ReadFieldHeader. The reader must therefore
            // already be positioned past the field header that the paired Write emits.
            int __pbn__val0 = reader.ReadInt32();
            switch(__pbn__val0)
            {
                case 0:
                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_OK;
                    break;
                case 1:
                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT.E_ERR;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_BREAKTHROUGH.RESULT), __pbn__val0);
                    break;
            }

            return __pbn__result;
        }
        /// <summary>
        /// Serializes a PKS_ZC_SKILL_EW. It writes Id as field 1, Cd as field 2 and Level as field
        /// 3, then any retained extension data. Unlike the int fields, Cd is optional on the wire.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW)))
            {
            }
            else
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW), obj.GetType());
            }
            var __val0 = obj.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
            var __val1 = obj.Cd;
            // A null Cd produces no header and no bytes at all, whereas an empty string is still
            // written with length 0. A reader therefore sees a null string as an absent field and
            // an empty string as present.
            if(__val1 != null)
            {
                // Strings use the length-delimited wire type. For example, Cd = "ab" encodes as
                // header 0x12 ((2 << 3) | 2), then length 0x02, then the two UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__val1, writer);
            }
            var __val2 = obj.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a PKS_ZC_SKILL_EW with the same lazy-creation, merge and extension-data
        /// behaviour as the other Read methods. Fields 1 and 3 are int32 varints and field 2 is a
        /// string.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Id = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var target = obj;
                            string __pbn__Cd = reader.ReadString();
                            // Cd is assigned only for a non-null result, so it keeps its previous
                            // value otherwise. On a fresh instance, that is whatever the
                            // constructor leaves.
                            if(__pbn__Cd != null)
                            {
                                target.Cd = __pbn__Cd;
                            }
                            else
                            {
                            }

                            break;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Level = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            if(obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_EW();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a PKS_ZC_SKILL_LIST as six int32 fields, SkillId1 to SkillId6 under field
        /// numbers 1 to 6. Every slot is written even when zero, so each message carries at least
        /// twelve bytes of slot data before any extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST)))
            {
            }
            else
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST), obj.GetType());
            }
            // The field headers for fields 1 to 6 are 0x08, 0x10, 0x18, 0x20, 0x28 and 0x30. For
            // example, SkillId3 = 300 becomes 0x18 followed by the two-byte varint 0xAC 0x02.
            var __val0 = obj.SkillId1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
            var __val1 = obj.SkillId2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val1, writer);
            var __val2 = obj.SkillId3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val2, writer);
            var __val3 = obj.SkillId4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val3, writer);
            var __val4 = obj.SkillId5;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val4, writer);
            var __val5 = obj.SkillId6;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val5, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a PKS_ZC_SKILL_LIST by mapping field numbers 1 to 6 onto SkillId1 to SkillId6.
        /// The numbering must stay aligned with the Write method above. Any other field number goes
        /// to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SkillId1 = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SkillId2 = reader.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SkillId3 = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SkillId4 = reader.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SkillId5 = reader.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.SkillId6 = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            if(obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a PKS_ZC_SKILL_SKILLPROCESS. Field 1 is instance_id as an int32 varint, and
        /// fields 2 to 5 are four floats: posX, posZ, input_posX and input_posZ.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS)))
            {
            }
            else
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS), obj.GetType());
            }
            var __val0 = obj.instance_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
            var __val1 = obj.posX;
            // Floats use the Fixed32 wire type. Each one takes a header byte, 0x15 for field 2 ((2
            // << 3) | 5), plus exactly 4 bytes of the IEEE-754 single, regardless of the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(__val1, writer);
            var __val2 = obj.posZ;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(__val2, writer);
            var __val3 = obj.input_posX;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(__val3, writer);
            var __val4 = obj.input_posZ;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(__val4, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a PKS_ZC_SKILL_SKILLPROCESS. Field numbers 2 to 5 must arrive as Fixed32 floats
        /// to match ReadSingle. Unknown numbers are kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.instance_id = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // ReadSingle takes the 4-byte value as written, so any float,
                            // including NaN and infinities, is reproduced exactly.
                            obj.posX = reader.ReadSingle();
                            break;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.posZ = reader.ReadSingle();
                            break;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.input_posX = reader.ReadSingle();
                            break;
                        }
                    case 5:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.input_posZ = reader.ReadSingle();
                            break;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            if(obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a PKS_ZC_SKILLBIND as btn1 to btn3 under fields 1 to 3 and the result enum
        /// under field 4. Its RESULT enum has a third member, so the wire mapping here is 0, 1 and
        /// 2.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND)))
            {
            }
            else
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND), obj.GetType());
            }
            var __val0 = obj.btn1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
            var __val1 = obj.btn2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val1, writer);
            var __val2 = obj.btn3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val2, writer);
            var __val3 = obj.result;
            // The field 4 Variant header is 0x20 ((4 << 3) | 0), followed by the mapped enum
            // integer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch(__val3)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_OK:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_ERR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                // E_BINDED is sent as 2. A reader that only knows the two-value mapping would
                // reject this value, which is why this enum has its own Write and Read pair
                // separate from the breakthrough RESULT.
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_BINDED:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __val3);
                    break;
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a PKS_ZC_SKILLBIND. The result enum is decoded into a local and stored only
        /// after a successful mapping, and unknown fields go to extension data. It returns a
        /// non-null instance even for an empty message.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT __pbn__result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT);
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.btn1 = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.btn2 = reader.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.btn3 = reader.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var target = obj;
                            int __pbn__val0 = reader.ReadInt32();
                            switch(__pbn__val0)
                            {
                                case 0:
                                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_OK;
                                    break;
                                case 1:
                                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_ERR;
                                    break;
                                // Wire value 2 maps to E_BINDED, matching the Write switch. A
                                // value of 3 or any other unlisted value throws.
                                case 2:
                                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_BINDED;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT), __pbn__val0);
                                    break;
                            }

                            target.result = __pbn__result;
                            break;
                        }
                    default:
                        {
                            if(obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }

            if(obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a standalone PKS_ZC_SKILLBIND.RESULT as field 1 with the three-value mapping. It
        /// must stay in step with the field 4 switch in the message Write.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_OK:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_ERR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_BINDED:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Decodes a standalone PKS_ZC_SKILLBIND.RESULT from an already-positioned reader. It
        /// ignores the obj argument and throws for any wire value other than 0, 1 or 2.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT __pbn__result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT);
            int __pbn__val0 = reader.ReadInt32();
            switch(__pbn__val0)
            {
                case 0:
                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_OK;
                    break;
                case 1:
                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_ERR;
                    break;
                case 2:
                    __pbn__result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT.E_BINDED;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLBIND.RESULT), __pbn__val0);
                    break;
            }

            return __pbn__result;
        }
        /// <summary>
        /// Serializes a PKS_ZC_SKILLCD_EW as two int32 varint fields, skill_list (field 1) and
        /// skill_cd (field 2), followed by retained extension data. As with the other messages,
        /// only the exact type is accepted.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW)))
            {
            }
            else
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW), obj.GetType());
            }
            // Despite its name, skill_list is written with WriteInt32, so it is a single integer
            // on the wire rather than a repeated field. For example, a value of 7 encodes as 0x08
            // 0x07.
            var __val0 = obj.skill_list;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
            var __val1 = obj.skill_cd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__val1, writer);
            // Called after the two known fields, so unknown fields previously stored on this
            // object are re-emitted behind fields 1 and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
