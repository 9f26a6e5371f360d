/*
 * Encodes and decodes the barrack-to-client protocol messages to and from the protobuf wire
 * format, one typed static Write/Read pair per message or enum. Write methods for messages emit
 * each field header followed by its value in ascending field-number order, write nested messages
 * as length-delimited sub-items bracketed by StartSubItem/EndSubItem tokens, and finish by
 * re-emitting any extension data. Read methods loop over field headers until the reader reports 0,
 * create the target object on the first field they see, and hand unrecognised fields to the
 * object's extension data so they survive a read-then-write round trip. Enums are mapped to and
 * from explicit wire integers, and unmapped values throw instead of passing through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Barrack.Protocol.Client;
namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        

        /// <summary>
        /// Assigns each serializable type, including the nested result and kind enums, a dense
        /// index from 0 to 11; the initial capacity of 12 matches the entry count. The initializer
        /// calls Add, so listing a type twice would throw during static initialisation.
        /// </summary>
        private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(12)
        {
            {typeof(PKS_BC_CHARACTER_INFO), 0},
            {typeof(PKS_BC_CHECK_VERSION), 1},
            {typeof(PKS_BC_CREATE_CHARACTER), 2},
            {typeof(PKS_BC_ANNOUNCEMENT), 3},
            {typeof(PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT), 4},
            {typeof(PKS_BC_WAITING), 5},
            {typeof(PKS_BC_ENTERING_GAME_SERVER), 6},
            {typeof(PKS_BC_ANNOUNCEMENT.KIND_TYPE), 7},
            {typeof(PKS_BC_CHECK_VERSION.RESULT), 8},
            {typeof(PKS_BC_CREATE_CHARACTER.Result), 9},
            {typeof(PKS_BC_RETURN_LOGIN_ENTER_KEY_FOR_FACEBOOK.RESULT), 10},
            {typeof(PKS_BC_SELECT_CHARACTER.Result), 11},
        };

        static void Write(PKS_BC_ANNOUNCEMENT obj, ProtoWriter writer)
        {
                              // Only the exact declared type is accepted, because this method
                              // knows only the base type's fields; a derived instance would
                              // otherwise be written with its extra members silently dropped.
                              if(obj.GetType() != typeof(PKS_BC_ANNOUNCEMENT)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_BC_ANNOUNCEMENT), obj.GetType());
               
            
            
            // A null list writes no field 1 at all, and an empty list writes nothing either, so on
            // the wire the two cases look the same.
            if(obj.list != null)
            {
                foreach (PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT subItem in obj.list)
                {
                    // Each element becomes its own occurrence of field 1 with wire type String
                    // (length-delimited), which is how a repeated nested message is encoded; the
                    // elements are not packed together.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The token ties the length prefix to this element; EndSubItem must receive
                    // the same token after the nested Write so the prefix can be filled in with
                    // the element's byte length.
                    SubItemToken writerToken = ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoWriter.EndSubItem(writerToken, writer);
                }
            }



            // Re-emits fields that an earlier Read did not recognise and stored on the object,
            // after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static PKS_BC_ANNOUNCEMENT Read(PKS_BC_ANNOUNCEMENT obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; both continue and the default's break go on to the next header.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
           
            
            
            case 1:
            	// The object is created lazily on the first field, so a caller-supplied instance
            	// is filled in place while a null argument gets a new one; NoteObject registers
            	// the new instance with the reader.
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT(), reader);
             List<PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT> _list = obj.list;
             if (_list == null) _list = new List<PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT>();
             // Captures the current field number so the do-while below can take a run of
             // consecutive field-1 occurrences in one pass; TryReadFieldHeader only advances when
             // the next header carries this same number.
             int newFieldKey = reader.FieldNumber;
             do
             {
                 SubItemToken token = ProtoReader.StartSubItem(reader);
                 // Passing default makes the nested Read create a fresh element for every
                 // occurrence rather than reusing one instance.
                 PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT item = Read(default(PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT), reader);
                 ProtoReader.EndSubItem(token, reader);
                 _list.Add(item);
             } while (reader.TryReadFieldHeader(newFieldKey));
            	continue;
            
            
            
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A message with no fields at all still yields a new empty instance, so the method
            // never returns null.
            if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT(), reader);
            return obj;
        }
        
        static void Write(PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT obj, ProtoWriter writer)
        {
                              if(obj.GetType() != typeof(PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT), obj.GetType());
               
            
            int num1 = obj.type;
            // type is written even when it is 0, so the receiver always sees field 1 for this
            // element.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
            
            
            
            
            
            



            
            
            
            
            // content is optional on the wire: a null string produces no field 2, and on read the
            // property is then left at whatever value it already had.
            if(obj.content != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.content, writer);
            }



            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT Read(PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
           
            
            case 1:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT(), reader);
             obj.type = reader.ReadInt32();
            	continue;
            

            
            

            
            
            case 2:
            	// ReadString's result replaces content only when it is not null, so an existing
            	// value is kept otherwise.
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT(), reader);
             { string _ = reader.ReadString(); if (_ != null) obj.content = _; }
            	continue;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT(), reader);
            return obj;
        }
        

        

        static void Write(PKS_BC_CHARACTER_INFO obj, ProtoWriter writer)
        {
                              // Same exact-type guard as the other message writers; a subclass is
                              // rejected rather than written in part.
                              if(obj.GetType() != typeof(PKS_BC_CHARACTER_INFO)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_BC_CHARACTER_INFO), obj.GetType());
               
            
            // The fifteen fields go out in field-number order 1 to 15; every int field is written
            // unconditionally, including zeros, while the two strings at fields 2 and 3 are
            // skipped when null.
            int num1 = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
            
            
            
            
            
            



            
            
            
            
            if(obj.jobID != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.jobID, writer);
            }

            
            
            
            
            if(obj.charName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.charName, writer);
            }





            
            int num2 = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.zoneID;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.dummyHeadTop;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.dummyHeadMiddle;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.dummyBLWeapon;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.dummyBRWeapon;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
            int num8 = obj.dummyMount;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num8, writer);
            int num9 = obj.dummyRoot;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num9, writer);
            int num10 = obj.mainId;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num10, writer);
            int num11 = obj.channel;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num11, writer);
            int num12 = obj.camp;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num12, writer);
            int num13 = obj.exp;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num13, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static PKS_BC_CHARACTER_INFO Read(PKS_BC_CHARACTER_INFO obj, ProtoReader reader)
        {
            int fieldNumber;
            // Fields may arrive in any order, and a repeated field number simply overwrites the
            // earlier value; for example, two field-4 entries carrying 10 and then 12 leave level
            // at 12.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
           
            
            case 1:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.uid = reader.ReadInt32();
            	continue;
            

            
            

            
            
            case 2:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             { string _ = reader.ReadString(); if (_ != null) obj.jobID = _; }
            	continue;
            

            
            

            
            
            case 3:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             { string _ = reader.ReadString(); if (_ != null) obj.charName = _; }
            	continue;
            

            
            
            

            
            
            case 4:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.level = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 5:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.zoneID = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 6:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.dummyHeadTop = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 7:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.dummyHeadMiddle = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 8:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.dummyBLWeapon = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 9:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.dummyBRWeapon = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 10:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.dummyMount = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 11:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.dummyRoot = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 12:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.mainId = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 13:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.channel = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 14:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.camp = reader.ReadInt32();
            	continue;
            
            
            
            
            
            

            
            
            case 15:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
             obj.exp = reader.ReadInt32();
            	continue;
                default:
                    // Unknown field numbers, such as a field 16 sent by a newer peer, are kept as
                    // extension data rather than discarded.
                    if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHARACTER_INFO(), reader);
            return obj;
        }

        static void Write(PKS_BC_CHECK_VERSION obj, ProtoWriter writer)
        {
                              if(obj.GetType() != typeof(PKS_BC_CHECK_VERSION)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_BC_CHECK_VERSION), obj.GetType());
               
            
            // The enum value is converted through an explicit switch instead of a cast, so the
            // wire numbers stay fixed even if the enum's underlying values differ.
            PKS_BC_CHECK_VERSION.RESULT value1 = obj.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value1)
            {
                case PKS_BC_CHECK_VERSION.RESULT.MICRO_CLIENT: ProtoWriter.WriteInt32(0, writer); break;
                case PKS_BC_CHECK_VERSION.RESULT.SUCCESS: ProtoWriter.WriteInt32(1, writer); break;
                case PKS_BC_CHECK_VERSION.RESULT.WRONG_VERSION: ProtoWriter.WriteInt32(2, writer); break;
                // Any value outside the three mapped members, for example a number cast into the
                // enum, throws here instead of being written as a raw integer.
                default: ProtoWriter.ThrowEnumException(writer, value1); break;
            }
            

            
            
            
            
            
            



            
            
            
            
            // Message and Http are each written only when non-null, as fields 2 and 3
            // respectively.
            if(obj.Message != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.Message, writer);
            }

            
            
            
            
            if(obj.Http != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.Http, writer);
            }



            ProtoWriter.AppendExtensionData(obj, writer);
        }
        static PKS_BC_CHECK_VERSION Read(PKS_BC_CHECK_VERSION obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
           
            
            case 1:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHECK_VERSION(), reader);
             // Delegates to the enum Read, passing the current Result; a known wire number
             // overwrites it, and an unknown number throws before any assignment.
             obj.Result = Read(obj.Result, reader);
            	continue;
            
            
            
            
            
            

            
            
            case 2:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHECK_VERSION(), reader);
             { string _ = reader.ReadString(); if (_ != null) obj.Message = _; }
            	continue;
            

            
            

            
            
            case 3:
            	if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHECK_VERSION(), reader);
             { string _ = reader.ReadString(); if (_ != null) obj.Http = _; }
            	continue;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHECK_VERSION(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
            if(obj == null) ProtoReader.NoteObject(obj = new PKS_BC_CHECK_VERSION(), reader);
            return obj;
        }
        
        /// <summary>
        /// Unlike the inline switch in the message writer, this overload writes its own field-1
        /// header before the value, so it encodes the enum as a one-field message of its own.
        /// </summary>
        static void Write(PKS_BC_CHECK_VERSION.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_BC_CHECK_VERSION.RESULT.MICRO_CLIENT: ProtoWriter.WriteInt32(0, writer); break;
                case PKS_BC_CHECK_VERSION.RESULT.SUCCESS: ProtoWriter.WriteInt32(1, writer); break;
                case PKS_BC_CHECK_VERSION.RESULT.WRONG_VERSION: ProtoWriter.WriteInt32(2, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Maps wire integers back to members: 0 gives MICRO_CLIENT, 1 gives SUCCESS, 2 gives
        /// WRONG_VERSION; for instance, reading 2 returns WRONG_VERSION, and reading 5 reaches the
        /// default branch and throws.
        /// </summary>
        static PKS_BC_CHECK_VERSION.RESULT Read(PKS_BC_CHECK_VERSION.RESULT value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch(number)
            {
                case 0: value = PKS_BC_CHECK_VERSION.RESULT.MICRO_CLIENT; break;
                case 1: value = PKS_BC_CHECK_VERSION.RESULT.SUCCESS; break;
                case 2: value = PKS_BC_CHECK_VERSION.RESULT.WRONG_VERSION; break;
                default: reader.ThrowEnumException(typeof(PKS_BC_CHECK_VERSION.RESULT), number); break;
            }
            // The incoming value is only returned unchanged if ThrowEnumException does not throw;
            // every mapped number replaces it first.
            return value;
        }
        

        static void Write(PKS_BC_CREATE_CHARACTER obj, ProtoWriter writer)
        {
                              if(obj.GetType() != typeof(PKS_BC_CREATE_CHARACTER)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_BC_CREATE_CHARACTER), obj.GetType());
               
            
            
            
            
            // The character is written only when present, as a length-delimited sub-item in field
            // 1, through the PKS_BC_CHARACTER_INFO writer between a matching Start/End token pair.
            if(obj.character != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken writerToken = ProtoWriter.StartSubItem(obj.character, writer);
                Write(obj.character, writer);
                ProtoWriter.EndSubItem(writerToken, writer);
            }
            // result is always written as field 2, even when it is SUCCESS (wire value 0).
            PKS_BC_CREATE_CHARACTER.Result value1 = obj.result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (value1)
            {
                // Wire numbers for this enum are 0 SUCCESS, 1 TOO_MANY_CHARACTER, 2
                // LIMIT_SAME_NICK and 3 ILLEGAL_FACE_USED.
                case PKS_BC_CREATE_CHARACTER.Result.SUCCESS: ProtoWriter.WriteInt32(0, writer); break;
                case PKS_BC_CREATE_CHARACTER.Result.TOO_MANY_CHARACTER: ProtoWriter.WriteInt32(1, writer); break;
                case PKS_BC_CREATE_CHARACTER.Result.LIMIT_SAME_NICK: ProtoWriter.WriteInt32(2, writer); break;
                case PKS_BC_CREATE_CHARACTER.Result.ILLEGAL_FACE_USED: ProtoWriter.WriteInt32(3, writer); break;
                // Codes beyond ILLEGAL_FACE_USED (3) throw, so a new result value needs a case here
                // before it can be sent.
                default: ProtoWriter.ThrowEnumException(writer, value1); break;
            }
            





            // Re-emits any unrecognised fields kept from an earlier Read, after the two known
            // fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
