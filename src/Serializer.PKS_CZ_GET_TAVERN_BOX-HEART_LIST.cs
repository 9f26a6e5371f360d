/*
 * Converts client-to-server request messages to and from the protobuf wire format, as static Read
 * and Write members of the partial Serializer model. Each Write checks that the object is exactly
 * the expected type, writes its known fields by number with their wire types, and then writes any
 * unknown fields stored on the object. Each Read loops over field headers until none remain,
 * creates the target object on the first field if none was passed in, and decodes known field
 * numbers into it. Unknown field numbers go into the object's extension data. When the stream
 * holds no fields, Read returns a fresh default object instead of null.
 */
namespace Message.Server
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using Message.Server.Game.Protocol.CZ;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills value from source, or builds a new object if value is null. Field 1 becomes
        /// InstanceId and every other field number is kept as extension data; the result is never
        /// null.
        /// </summary>
        private static PKS_CZ_GET_TAVERN_BOX Read(PKS_CZ_GET_TAVERN_BOX value, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 once no field remains, which ends the loop; otherwise it
            // gives the field number of the next value.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        // Creation happens inside each branch, so an object passed in by the
                        // caller is reused and at most one new object is built.
                        if (value == null)
                        {
                            value = new PKS_CZ_GET_TAVERN_BOX();
                            // Each newly built object is passed to NoteObject right after
                            // construction, before any of its fields are set; every creation point
                            // in this class does the same.
                            ProtoReader.NoteObject(value, source);
                        }
                        // Unrecognised field numbers are copied into the object's extension data
                        // rather than dropped, so a later Write can emit them again through
                        // AppendExtensionData.
                        source.AppendExtensionData(value);
                        break;
                    case 1:
                        if (value == null)
                        {
                            value = new PKS_CZ_GET_TAVERN_BOX();
                            ProtoReader.NoteObject(value, source);
                        }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final occurrence wins.
                        value.InstanceId = source.ReadInt32();
                        break;
                }
            }
            // An empty message never enters the loop, so this fallback returns a fresh default
            // object rather than null.
            if (value == null)
            {
                value = new PKS_CZ_GET_TAVERN_BOX();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes Group as field 1 whether or not it is zero, followed by stored extension data.
        /// </summary>
        private static void Write(PKS_CZ_GET_TURNTABLE_HISTORY instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method writes only the fields listed
            // below. A subclass instance throws here rather than being partly written.
            if (instance.GetType() != typeof(PKS_CZ_GET_TURNTABLE_HISTORY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_TURNTABLE_HISTORY), instance.GetType());
            }
            int num = instance.Group;
            // The header for field 1 with wire type Variant is (1 << 3) | 0 = 8, so a Group of 5
            // goes out as the bytes 0x08 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // Extension data is written after the known fields, so unknown fields kept by Read go
            // out again unchanged.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same loop as the reader above: field 1 sets Group, other numbers become extension data,
        /// and an empty message yields a new default object.
        /// </summary>
        private static PKS_CZ_GET_TURNTABLE_HISTORY Read(PKS_CZ_GET_TURNTABLE_HISTORY instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GET_TURNTABLE_HISTORY();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GET_TURNTABLE_HISTORY();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // A repeated field 1 overwrites Group, so the last value in the stream
                        // wins.
                        instance.Group = reader.ReadInt32();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new PKS_CZ_GET_TURNTABLE_HISTORY();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as the turntable history writer: Group is always written as varint field 1,
        /// then extension data.
        /// </summary>
        private static void Write(PKS_CZ_GET_TURNTABLE_REWARD instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_GET_TURNTABLE_REWARD))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_TURNTABLE_REWARD), instance.GetType());
            }
            int num = instance.Group;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the writer above: field 1 is read into Group and unknown fields are stored on
        /// the object.
        /// </summary>
        private static PKS_CZ_GET_TURNTABLE_REWARD Read(PKS_CZ_GET_TURNTABLE_REWARD instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GET_TURNTABLE_REWARD();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GET_TURNTABLE_REWARD();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Group = reader.ReadInt32();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new PKS_CZ_GET_TURNTABLE_REWARD();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes VipLevel as varint field 1 even when it is 0, followed by extension data.
        /// </summary>
        private static void Write(PKS_CZ_GET_VIP_REWARD instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_GET_VIP_REWARD))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_VIP_REWARD), instance.GetType());
            }
            int num = instance.VipLevel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 fills VipLevel and any other field number is kept as extension data. The result
        /// is non-null even for an empty message.
        /// </summary>
        private static PKS_CZ_GET_VIP_REWARD Read(PKS_CZ_GET_VIP_REWARD instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GET_VIP_REWARD();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GET_VIP_REWARD();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.VipLevel = reader.ReadInt32();
                        break;
                }
            }
            if (instance == null)
            {
                instance = new PKS_CZ_GET_VIP_REWARD();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// The message has no known fields, so only the type check and extension data run. A plain
        /// instance therefore produces an empty payload.
        /// </summary>
        private static void Write(PKS_CZ_GET_WELFARE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_GET_WELFARE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_WELFARE), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field is unknown to this type, so no switch is needed: each field header leads
        /// straight into extension data.
        /// </summary>
        private static PKS_CZ_GET_WELFARE Read(PKS_CZ_GET_WELFARE instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new PKS_CZ_GET_WELFARE();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new PKS_CZ_GET_WELFARE();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes code as length-delimited field 1 only when it is non-null. A null code is left
        /// out entirely, while an empty string still writes a header and a zero length.
        /// </summary>
        private static void Write(PKS_CZ_GIFT_CODE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_GIFT_CODE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GIFT_CODE), instance.GetType());
            }
            // The header for field 1 with wire type String is (1 << 3) | 2 = 10.
            string s = instance.code;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is read as a string into code; other field numbers become extension data.
        /// </summary>
        private static PKS_CZ_GIFT_CODE Read(PKS_CZ_GIFT_CODE instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GIFT_CODE();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GIFT_CODE();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            PKS_CZ_GIFT_CODE giftCode = instance;
                            string str = reader.ReadString();
                            // The check leaves the current code unchanged if ReadString yields
                            // null, so any value already on a caller-supplied instance is kept.
                            if (str != null)
                            {
                                giftCode.code = str;
                            }
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new PKS_CZ_GIFT_CODE();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes target_uid as field 1 and send_type as field 2 whether or not they are zero, then
        /// message as field 3 only when it is non-null, then extension data.
        /// </summary>
        private static void Write(PKS_CZ_GlobalCHAT instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_GlobalCHAT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GlobalCHAT), instance.GetType());
            }
            int num = instance.target_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            PKS_CZ_GlobalCHAT.SendType sendType = instance.send_type;
            // The header is written before the enum is checked, so an undefined send_type throws
            // after that header is already in dest.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each named member is mapped to a fixed wire number by this switch rather than cast.
            // For example, ST_BOTH goes out as 3 and ST_NONE as 0.
            switch (sendType)
            {
                case PKS_CZ_GlobalCHAT.SendType.ST_NONE:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_CZ_GlobalCHAT.SendType.ST_MARQUEE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case PKS_CZ_GlobalCHAT.SendType.ST_CHAT:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case PKS_CZ_GlobalCHAT.SendType.ST_BOTH:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    // Any value outside the four named members, such as a cast integer, reaches
                    // this branch and throws.
                    ProtoWriter.ThrowEnumException(dest, sendType);
                    break;
            }
            string s = instance.message;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static PKS_CZ_GlobalCHAT Read(PKS_CZ_GlobalCHAT instance, global::ProtoBuf.ProtoReader reader)
        {
            // sendType is declared outside the loop and starts at the enum default. Each field-2
            // occurrence overwrites it before it is stored on the object.
            PKS_CZ_GlobalCHAT.SendType sendType = default(PKS_CZ_GlobalCHAT.SendType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GlobalCHAT();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GlobalCHAT();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.target_uid = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GlobalCHAT();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            PKS_CZ_GlobalCHAT chat = instance;
                            // The raw varint is mapped back through the same table as the writer.
                            // For example, 1 becomes ST_MARQUEE, and 4 falls to the default branch
                            // and throws.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 0:
                                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_NONE;
                                    break;
                                case 1:
                                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_MARQUEE;
                                    break;
                                case 2:
                                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_CHAT;
                                    break;
                                case 3:
                                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_BOTH;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(PKS_CZ_GlobalCHAT.SendType), rawValue);
                                    break;
                            }
                            // The decoded value is assigned after the switch, so send_type holds
                            // the mapped member rather than the raw integer.
                            chat.send_type = sendType;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GlobalCHAT();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            PKS_CZ_GlobalCHAT chat = instance;
                            // A null result from ReadString leaves message as it was; a non-null
                            // string replaces it.
                            string str = reader.ReadString();
                            if (str != null)
                            {
                                chat.message = str;
                            }
                            break;
                        }
                }
            }
            if (instance == null)
            {
                instance = new PKS_CZ_GlobalCHAT();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare SendType as varint field 1 using the same 0 to 3 table as the chat message
        /// writer. Values outside the four members throw.
        /// </summary>
        private static void Write(PKS_CZ_GlobalCHAT.SendType value, global::ProtoBuf.ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case PKS_CZ_GlobalCHAT.SendType.ST_NONE:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case PKS_CZ_GlobalCHAT.SendType.ST_MARQUEE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case PKS_CZ_GlobalCHAT.SendType.ST_CHAT:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case PKS_CZ_GlobalCHAT.SendType.ST_BOTH:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Reads one Int32 at the reader's current position and maps 0 to 3 back to the members. No
        /// field header is read here. The value argument is not consulted, so the result depends
        /// only on the stream.
        /// </summary>
        private static PKS_CZ_GlobalCHAT.SendType Read(PKS_CZ_GlobalCHAT.SendType value, global::ProtoBuf.ProtoReader source)
        {
            PKS_CZ_GlobalCHAT.SendType sendType = default(PKS_CZ_GlobalCHAT.SendType);
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_NONE;
                    break;
                case 1:
                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_MARQUEE;
                    break;
                case 2:
                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_CHAT;
                    break;
                case 3:
                    sendType = PKS_CZ_GlobalCHAT.SendType.ST_BOTH;
                    break;
                default:
                    source.ThrowEnumException(typeof(PKS_CZ_GlobalCHAT.SendType), rawValue);
                    break;
            }
            // Out-of-range raw values throw through the reader. Otherwise the mapped member is
            // returned.
            return sendType;
        }
        /// <summary>
        /// Writes gm_code as field 1, then four lists as fields 2 to 5. Each element gets its own
        /// header (unpacked). Null lists are skipped and empty lists write nothing.
        /// </summary>
        private static void Write(PKS_CZ_GM_COMMAND instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_GM_COMMAND))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GM_COMMAND), instance.GetType());
            }
            int num = instance.gm_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            List<int> li = instance.int_param;
            if (li != null)
            {
                // The List enumerator is used directly; it walks elements in list order, so
                // element order on the wire matches the list.
                List<int>.Enumerator enumerator = li.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // The field 2 varint header is (2 << 3) | 0 = 16. For example, an int_param of
                    // [3, 7] becomes 0x10 0x03 0x10 0x07.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            List<float> li2 = instance.float_param;
            if (li2 != null)
            {
                List<float>.Enumerator enumerator = li2.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    float current = enumerator.Current;
                    // Floats use wire type Fixed32, always four bytes each, under header (3 << 3)
                    // | 5 = 29.
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(current, dest);
                }
            }
            List<bool> li3 = instance.bool_param;
            if (li3 != null)
            {
                List<bool>.Enumerator enumerator = li3.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    bool current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    // Booleans go out as varints holding 0 or 1 under header (4 << 3) | 0 = 32.
                    ProtoWriter.WriteBoolean(current, dest);
                }
            }
            List<string> li4 = instance.string_param;
            if (li4 != null)
            {
                List<string>.Enumerator enumerator = li4.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    // Strings are length-delimited under header (5 << 3) | 2 = 42, one header per
                    // string.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes gm_code from field 1 and list elements from fields 2 to 5. Each list field
        /// accepts either packed or unpacked input; other numbers become extension data.
        /// </summary>
        private static PKS_CZ_GM_COMMAND Read(PKS_CZ_GM_COMMAND instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GM_COMMAND();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        if (instance == null)
                        {
                            instance = new PKS_CZ_GM_COMMAND();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.gm_code = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GM_COMMAND();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            // Starts from the instance's current list, or a new empty list when
                            // that is null.
                            List<int> int_param = instance.int_param;
                            if (int_param == null)
                            {
                                int_param = new List<int>();
                            }
                            // Two encodings are accepted. In unpacked form each int has its own
                            // varint header; in packed form a single length-delimited (String)
                            // block holds many ints.
                            if (reader.WireType != WireType.String)
                            {
                                // The current field number is kept so the loop below can recognise
                                // further headers for the same field.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    // The value under the header just read is taken first.
                                    // TryReadFieldHeader then consumes the next header only if it
                                    // repeats this field number. A run of fields 2, 2, 3 adds two
                                    // ints here and leaves field 3 to the outer loop.
                                    int_param.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // StartSubItem enters the length-delimited block and returns a
                                // token. HasSubValue stays true while bytes remain in it, and
                                // EndSubItem uses the token to return to the enclosing message.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    int_param.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GM_COMMAND();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            // Same dual handling as field 2, but with four-byte Fixed32 floats.
                            List<float> float_param = instance.float_param;
                            if (float_param == null)
                            {
                                float_param = new List<float>();
                            }
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    float_param.Add(reader.ReadSingle());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // In packed form each float takes four bytes, so a 12-byte block
                                // yields three values.
                                while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                                {
                                    float_param.Add(reader.ReadSingle());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GM_COMMAND();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            // Same dual handling, with each boolean read as a varint.
                            List<bool> bool_param = instance.bool_param;
                            if (bool_param == null)
                            {
                                bool_param = new List<bool>();
                            }
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    bool_param.Add(reader.ReadBoolean());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    bool_param.Add(reader.ReadBoolean());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new PKS_CZ_GM_COMMAND();
                                ProtoReader.NoteObject(instance, reader);
                            }
                            List<string> string_param = instance.string_param;
                            if (string_param == null)
                            {
                                string_param = new List<string>();
                            }
                            // Strings are always length-delimited, so there is no packed branch.
                            // Consecutive field-5 headers are collected by the same do/while
                            // pattern as the unpacked lists.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                string_param.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                }
            }
            // An empty message still yields a new default object with gm_code 0.
            if (instance == null)
            {
                instance = new PKS_CZ_GM_COMMAND();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// The message has no known fields, so only the exact-type check and extension data are
        /// written.
        /// </summary>
        private static void Write(PKS_CZ_HAS_NEW_HEART instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_HAS_NEW_HEART))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_HAS_NEW_HEART), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field is stored as extension data. An empty stream returns a fresh default object.
        /// </summary>
        private static PKS_CZ_HAS_NEW_HEART Read(PKS_CZ_HAS_NEW_HEART instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new PKS_CZ_HAS_NEW_HEART();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new PKS_CZ_HAS_NEW_HEART();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Like the other field-less messages, this writes only the stored extension data, after
        /// checking for the exact type.
        /// </summary>
        private static void Write(PKS_CZ_HEART_LIST instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_CZ_HEART_LIST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_HEART_LIST), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
