/*
 * Converts eight message types to and from the protocol-buffer wire format, as one part of the
 * partial Serializer type model. Each type has a Write and a Read method. Write first rejects
 * derived instances. It then emits every known field in ascending field-number order and ends with
 * any extension data the object carries. Read walks field headers until the reader reports the end
 * of the message. It creates the target object when the first field arrives, and stores any field
 * number it does not recognise as extension data. As a result, unknown fields survive a Read
 * followed by a Write.
 */
namespace Message.Server {   
  
  
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using Message.Server.Relation.Protocol.RZ;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Writes fields 1 to 6 in order. Every integer is written even when it is zero, so the
        /// receiver always sees all five of them. Field 3 is written only when its string is set.
        /// For example, Uid = 5 becomes the header byte 0x08 ((1 &lt;&lt; 3) | 0 for varint)
        /// followed by the payload byte 0x05.
        /// </summary>
        private static void Write(MSG_RZ_UPDATE_EMAI obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance would carry members this method
            // does not know, so ThrowUnexpectedSubtype throws instead of letting those members be
            // dropped silently.
            if (obj.GetType() != typeof(MSG_RZ_UPDATE_EMAI)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_UPDATE_EMAI), obj.GetType());
            }
            int num = obj.Uid;
            // Int32 values are written as plain varints, not zigzag-encoded. Values 0 to 127 cost
            // one payload byte, but a negative value such as -1 is sign-extended and costs ten.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string text = obj.checkString;
            // A null string is left out entirely, so the reader keeps whatever value its target
            // already had. An empty string is still written, as header 0x1A and length 0. The
            // string "ab" becomes 0x1A 0x02 followed by its two UTF-8 bytes.
            if (text != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            int num3 = obj.IsDelete;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.EmailUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.PcUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            // This comes after the known fields and re-emits the unknown fields that an earlier
            // Read stored on the object. Removing it would lose them on a round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Deserializes into obj when a target is passed in, so fields present in the stream
        /// overwrite that object's values and absent fields keep theirs. When obj is null, a new
        /// instance is created. The return value is the object that was filled, which the caller
        /// must use in place of the argument.
        /// </summary>
        private static MSG_RZ_UPDATE_EMAI Read(MSG_RZ_UPDATE_EMAI obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message. A
            // positive number therefore means another field follows. Fields may arrive in any
            // order.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Each case repeats this lazy creation because any field, including an
                        // unknown one, may be the first in the stream.
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result = new MSG_RZ_UPDATE_EMAI();
                            // Registers the new instance with the reader as soon as it exists,
                            // before any field is assigned to it.
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        // If field 1 appears twice, each read overwrites the last, so the final
                        // occurrence wins. For example, values 3 then 9 leave Uid = 9.
                        obj.Uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result2 = new MSG_RZ_UPDATE_EMAI();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.Type = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result3 = new MSG_RZ_UPDATE_EMAI();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        // The string is checked for null before assignment, so a null result never
                        // replaces a value already held by a merged target.
                        MSG_RZ_UPDATE_EMAI mSG_RZ_UPDATE_EMAI = obj;
                        string text = reader.ReadString();
                        if (text != null) {
                            mSG_RZ_UPDATE_EMAI.checkString = text;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result4 = new MSG_RZ_UPDATE_EMAI();
                            ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        obj.IsDelete = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result5 = new MSG_RZ_UPDATE_EMAI();
                            ProtoReader.NoteObject(result5, reader);
                            obj = result5;
                        }
                        obj.EmailUid = reader.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result6 = new MSG_RZ_UPDATE_EMAI();
                            ProtoReader.NoteObject(result6, reader);
                            obj = result6;
                        }
                        obj.PcUid = reader.ReadInt32();
                        break;
                    // Any other field number, for example 7, is handed to AppendExtensionData.
                    // That call takes in the field's payload and keeps it on the object instead of
                    // discarding it, so a later Write can send it on unchanged.
                    default:
                        if (obj == null) {
                            MSG_RZ_UPDATE_EMAI result7 = new MSG_RZ_UPDATE_EMAI();
                            ProtoReader.NoteObject(result7, reader);
                            obj = result7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the loop, yet the method still returns a new default
            // instance rather than null. Callers can therefore rely on a non-null result.
            if (obj == null) {
                MSG_RZ_UPDATE_EMAI result8 = new MSG_RZ_UPDATE_EMAI();
                ProtoReader.NoteObject(result8, reader);
                obj = result8;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes three Int32 fields, all unconditionally. For example, uid = 1, fid = 2, title = 3
        /// produce the six bytes 08 01 10 02 18 03, because the headers for fields 2 and 3 are (2
        /// &lt;&lt; 3) = 0x10 and (3 &lt;&lt; 3) = 0x18.
        /// </summary>
        private static void Write(MSG_RZ_UPDATE_FAMILY_INFO obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_RZ_UPDATE_FAMILY_INFO)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_UPDATE_FAMILY_INFO), obj.GetType());
            }
            int num = obj.uid;
            // Zero is written too, so a value of 0 costs two bytes (header and payload) and is
            // never treated as absent.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.fid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.title;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            // Any unknown fields kept from an earlier Read are written after the three known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Uses the same merge-or-create loop. Fields 1 to 3 map to uid, fid and title, and every
        /// other number goes to extension data.
        /// </summary>
        private static MSG_RZ_UPDATE_FAMILY_INFO Read(MSG_RZ_UPDATE_FAMILY_INFO obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the instance at the first field, whichever number it has, and
                        // registers it with the reader.
                        if (obj == null) {
                            MSG_RZ_UPDATE_FAMILY_INFO result = new MSG_RZ_UPDATE_FAMILY_INFO();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_RZ_UPDATE_FAMILY_INFO result2 = new MSG_RZ_UPDATE_FAMILY_INFO();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.fid = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            MSG_RZ_UPDATE_FAMILY_INFO result3 = new MSG_RZ_UPDATE_FAMILY_INFO();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        // A repeated field 3 overwrites any earlier value, so the last occurrence
                        // wins.
                        obj.title = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) {
                            MSG_RZ_UPDATE_FAMILY_INFO result4 = new MSG_RZ_UPDATE_FAMILY_INFO();
                            ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        // An unrecognised field keeps its payload on the object so it can be
                        // written out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty stream still yields a new instance with default values.
            if (obj == null) {
                MSG_RZ_UPDATE_FAMILY_INFO result5 = new MSG_RZ_UPDATE_FAMILY_INFO();
                ProtoReader.NoteObject(result5, reader);
                obj = result5;
            }
            return obj;
        }
        
        /// <summary>
        /// This type has no known fields, so the only output is its extension data. An instance
        /// with nothing captured produces an empty message.
        /// </summary>
        private static void Write(MSG_RZ_UPDATE_XML obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_RZ_UPDATE_XML)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_UPDATE_XML), obj.GetType());
            }
            // Whatever fields Read stored are passed straight back out, which keeps this message
            // unchanged on a round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// There is no switch here, because every field number is unknown to this type. The header
        /// value only drives the loop, and each field's payload goes straight into extension data.
        /// </summary>
        private static MSG_RZ_UPDATE_XML Read(MSG_RZ_UPDATE_XML obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // The instance is created and registered when the first field arrives. From then
                // on each field only adds to its extension data.
                if (obj == null) {
                    MSG_RZ_UPDATE_XML result = new MSG_RZ_UPDATE_XML();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields in the stream, the result is a new empty instance rather than null.
            if (obj == null) {
                MSG_RZ_UPDATE_XML result2 = new MSG_RZ_UPDATE_XML();
                ProtoReader.NoteObject(result2, reader);
                obj = result2;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes two Int32 fields followed by a boolean. The boolean is a varint 0 or 1 and is
        /// written even when false, so IsReplace = true becomes 0x18 0x01 and false becomes 0x18
        /// 0x00.
        /// </summary>
        private static void Write(MSG_ZR_ADD_CAMP_NUM obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_ZR_ADD_CAMP_NUM)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_ADD_CAMP_NUM), obj.GetType());
            }
            int num = obj.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.CampId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            bool value = obj.IsReplace;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            // Extension data follows the three known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fields 1 to 3 fill Uid, CampId and IsReplace. Other numbers are kept as extension data,
        /// and a null obj leads to a new instance.
        /// </summary>
        private static MSG_ZR_ADD_CAMP_NUM Read(MSG_ZR_ADD_CAMP_NUM obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the instance at the first field, whichever number it has.
                        if (obj == null) {
                            MSG_ZR_ADD_CAMP_NUM result = new MSG_ZR_ADD_CAMP_NUM();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.Uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_ZR_ADD_CAMP_NUM result2 = new MSG_ZR_ADD_CAMP_NUM();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.CampId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            MSG_ZR_ADD_CAMP_NUM result3 = new MSG_ZR_ADD_CAMP_NUM();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        // ReadBoolean reads the field 3 payload as a boolean, so IsReplace is set
                        // only when this field appears in the stream.
                        obj.IsReplace = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) {
                            MSG_ZR_ADD_CAMP_NUM result4 = new MSG_ZR_ADD_CAMP_NUM();
                            ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        // An unrecognised field keeps its payload on the object so it can be
                        // written out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still returns a new default instance.
            if (obj == null) {
                MSG_ZR_ADD_CAMP_NUM result5 = new MSG_ZR_ADD_CAMP_NUM();
                ProtoReader.NoteObject(result5, reader);
                obj = result5;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes characterUid and friendUid as varint fields 1 and 2, both unconditionally. For
        /// example, 10 and 20 give 08 0A 10 14.
        /// </summary>
        private static void Write(MSG_ZR_ADD_FRIENT obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_ZR_ADD_FRIENT)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_ADD_FRIENT), obj.GetType());
            }
            int num = obj.characterUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.friendUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // Extension data follows the two known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Uses the same read loop. Fields 1 and 2 fill the two identifiers, and every other number
        /// is kept as extension data.
        /// </summary>
        private static MSG_ZR_ADD_FRIENT Read(MSG_ZR_ADD_FRIENT obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the instance at the first field, whichever number it has.
                        if (obj == null) {
                            MSG_ZR_ADD_FRIENT result = new MSG_ZR_ADD_FRIENT();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.characterUid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_ZR_ADD_FRIENT result2 = new MSG_ZR_ADD_FRIENT();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.friendUid = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) {
                            MSG_ZR_ADD_FRIENT result3 = new MSG_ZR_ADD_FRIENT();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        // An unrecognised field keeps its payload on the object so it can be
                        // written out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still returns a new default instance.
            if (obj == null) {
                MSG_ZR_ADD_FRIENT result4 = new MSG_ZR_ADD_FRIENT();
                ProtoReader.NoteObject(result4, reader);
                obj = result4;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes three Int32 fields and then two floats. The floats use the Fixed32 wire type, so
        /// each one costs exactly four payload bytes whatever its value. For example, posX = 1.0f
        /// becomes header 0x25 ((4 &lt;&lt; 3) | 5) followed by the little-endian IEEE bytes 00 00
        /// 80 3F.
        /// </summary>
        private static void Write(MSG_ZR_ANSWER_FOLLOW_CAPTAIN obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_ZR_ANSWER_FOLLOW_CAPTAIN)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_ANSWER_FOLLOW_CAPTAIN), obj.GetType());
            }
            int num = obj.memberUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.mapId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.channelId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            float value = obj.posX;
            // The Fixed32 wire type in this header must match the four-byte WriteSingle that
            // follows. Pairing it with a varint header would leave the stream unreadable for this
            // field and everything after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            float value2 = obj.posY;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value2, writer);
            // Extension data follows the five known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fields 1 to 3 are read as Int32 values and fields 4 and 5 as floats. Other numbers are
        /// kept as extension data.
        /// </summary>
        private static MSG_ZR_ANSWER_FOLLOW_CAPTAIN Read(MSG_ZR_ANSWER_FOLLOW_CAPTAIN obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the instance at the first field, whichever number it has.
                        if (obj == null) {
                            MSG_ZR_ANSWER_FOLLOW_CAPTAIN result = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.memberUid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_ZR_ANSWER_FOLLOW_CAPTAIN result2 = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.mapId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            MSG_ZR_ANSWER_FOLLOW_CAPTAIN result3 = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        obj.channelId = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) {
                            MSG_ZR_ANSWER_FOLLOW_CAPTAIN result4 = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                            ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        // ReadSingle reads the four-byte float that Write placed under field 4.
                        obj.posX = reader.ReadSingle();
                        break;
                    case 5:
                        if (obj == null) {
                            MSG_ZR_ANSWER_FOLLOW_CAPTAIN result5 = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                            ProtoReader.NoteObject(result5, reader);
                            obj = result5;
                        }
                        obj.posY = reader.ReadSingle();
                        break;
                    default:
                        if (obj == null) {
                            MSG_ZR_ANSWER_FOLLOW_CAPTAIN result6 = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                            ProtoReader.NoteObject(result6, reader);
                            obj = result6;
                        }
                        // An unrecognised field keeps its payload on the object so it can be
                        // written out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still returns a new default instance.
            if (obj == null) {
                MSG_ZR_ANSWER_FOLLOW_CAPTAIN result7 = new MSG_ZR_ANSWER_FOLLOW_CAPTAIN();
                ProtoReader.NoteObject(result7, reader);
                obj = result7;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes captainUid and inviterUid as varints and agree as a boolean varint, always in
        /// that order. For example, agree = false still produces the bytes 0x18 0x00.
        /// </summary>
        private static void Write(MSG_ZR_ANSWER_INVITE_JOIN_TEAM obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_ZR_ANSWER_INVITE_JOIN_TEAM)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_ANSWER_INVITE_JOIN_TEAM), obj.GetType());
            }
            int num = obj.captainUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.inviterUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            bool value = obj.agree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            // Extension data follows the three known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fields 1 and 2 are identifiers and field 3 is the agree flag. When a target is passed
        /// in, a stream without field 3 leaves that target's flag unchanged.
        /// </summary>
        private static MSG_ZR_ANSWER_INVITE_JOIN_TEAM Read(MSG_ZR_ANSWER_INVITE_JOIN_TEAM obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the instance at the first field, whichever number it has.
                        if (obj == null) {
                            MSG_ZR_ANSWER_INVITE_JOIN_TEAM result = new MSG_ZR_ANSWER_INVITE_JOIN_TEAM();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.captainUid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_ZR_ANSWER_INVITE_JOIN_TEAM result2 = new MSG_ZR_ANSWER_INVITE_JOIN_TEAM();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.inviterUid = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            MSG_ZR_ANSWER_INVITE_JOIN_TEAM result3 = new MSG_ZR_ANSWER_INVITE_JOIN_TEAM();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        // A repeated field 3 overwrites any earlier value, so the last occurrence
                        // decides agree.
                        obj.agree = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) {
                            MSG_ZR_ANSWER_INVITE_JOIN_TEAM result4 = new MSG_ZR_ANSWER_INVITE_JOIN_TEAM();
                            ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        // An unrecognised field keeps its payload on the object so it can be
                        // written out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still returns a new default instance.
            if (obj == null) {
                MSG_ZR_ANSWER_INVITE_JOIN_TEAM result5 = new MSG_ZR_ANSWER_INVITE_JOIN_TEAM();
                ProtoReader.NoteObject(result5, reader);
                obj = result5;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes three Int32 fields and then the boolean at field 4. The boolean's header is 0x20
        /// ((4 &lt;&lt; 3) | 0), so agree = true ends the known fields with 20 01.
        /// </summary>
        private static void Write(MSG_ZR_ANSWER_JOIN_TEAM obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(MSG_ZR_ANSWER_JOIN_TEAM)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_ANSWER_JOIN_TEAM), obj.GetType());
            }
            int num = obj.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.memberUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.teamID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            bool value = obj.agree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            // Extension data follows the four known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fields 1 to 3 fill uid, memberUid and teamID, and field 4 fills agree. Other numbers are
        /// kept as extension data.
        /// </summary>
        private static MSG_ZR_ANSWER_JOIN_TEAM Read(MSG_ZR_ANSWER_JOIN_TEAM obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the instance at the first field, whichever number it has.
                        if (obj == null) {
                            MSG_ZR_ANSWER_JOIN_TEAM result = new MSG_ZR_ANSWER_JOIN_TEAM();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        obj.uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) {
                            MSG_ZR_ANSWER_JOIN_TEAM result2 = new MSG_ZR_ANSWER_JOIN_TEAM();
                            ProtoReader.NoteObject(result2, reader);
                            obj = result2;
                        }
                        obj.memberUid = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) {
                            MSG_ZR_ANSWER_JOIN_TEAM result3 = new MSG_ZR_ANSWER_JOIN_TEAM();
                            ProtoReader.NoteObject(result3, reader);
                            obj = result3;
                        }
                        obj.teamID = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) {
                            MSG_ZR_ANSWER_JOIN_TEAM result4 = new MSG_ZR_ANSWER_JOIN_TEAM();
                            ProtoReader.NoteObject(result4, reader);
                            obj = result4;
                        }
                        // A repeated field 4 overwrites any earlier value, so the last occurrence
                        // decides agree.
                        obj.agree = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) {
                            MSG_ZR_ANSWER_JOIN_TEAM result5 = new MSG_ZR_ANSWER_JOIN_TEAM();
                            ProtoReader.NoteObject(result5, reader);
                            obj = result5;
                        }
                        // An unrecognised field keeps its payload on the object so it can be
                        // written out again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still returns a new default instance, never null.
            if (obj == null) {
                MSG_ZR_ANSWER_JOIN_TEAM result6 = new MSG_ZR_ANSWER_JOIN_TEAM();
                ProtoReader.NoteObject(result6, reader);
                obj = result6;
            }
            return obj;
        }
    }
}
