/*
 * Converts five message types to and from the protobuf wire format, with one static Write and one
 * static Read per type on this TypeModel subclass. Write emits known fields in ascending
 * field-number order and then re-emits any unknown fields stored on the object. Read loops over
 * field headers until the current message or sub-message ends, creates the target on the first
 * field seen, and otherwise merges into the instance passed in. Each broadcast type nests its
 * element type as length-delimited sub-messages, calling that element's Write or Read between
 * StartSubItem and EndSubItem; skill damage entries nest the same way through the PKS_ZC_DAMAGE
 * overloads.
 */
using System;
using System.Collections.Generic;

namespace Message.Server
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    
    public sealed partial class Serializer : TypeModel
    {

        /// <summary>
        /// Writes the nine int32 fields as varints under tags 1 to 9 whether or not they are zero,
        /// then writes LastTime under tag 10. For example, rank 300 becomes header byte 0x10 (field
        /// 2, wire type 0) followed by varint bytes 0xAC 0x02. A negative int32 written this way
        /// takes ten varint bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC obj, ProtoWriter dest)
            {
                // The exact-type check makes a subclass instance throw instead of being written
                // with only the base fields.
                if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC), obj.GetType());
                int tmp = obj.pc_uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
                int tmp1 = obj.rank;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp1, dest);
                int tmp2 = obj.power;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp2, dest);
                int tmp3 = obj.challenged_time;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp3, dest);
                int tmp4 = obj.challenge_CD;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp4, dest);
                int tmp5 = obj.bought_time;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp5, dest);
                int tmp6 = obj.highest_rank;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp6, dest);
                int tmp7 = obj.yesterday_rank;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp7, dest);
                int tmp8 = obj.hasNewInfo;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp8, dest);
                // A null LastTime writes no tag 10 at all, while an empty string still writes a
                // header and a zero length.
                string tmp9 = obj.LastTime;
                if(tmp9 != null)
                {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(tmp9, dest);
                }
                // Writes back unknown fields that the default branch of Read stored on the object,
                // so a decode followed by an encode keeps fields this codec has no case for.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Reads until ReadFieldHeader returns 0, which marks the end of the stream or of the
            /// enclosing sub-item. If obj is passed in, fields are merged into it. If obj is null,
            /// a new instance is created at the first field and registered with NoteObject. A
            /// repeated scalar tag overwrites the earlier value, so the last occurrence wins.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC obj, ProtoReader source)
            {
                int fieldNumber;
                while((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                    switch(fieldNumber)
                    {
                        case 1: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.pc_uid = source.ReadInt32(); break;
                        case 2: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.rank = source.ReadInt32(); break;
                        case 3: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.power = source.ReadInt32(); break;
                        case 4: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.challenged_time = source.ReadInt32(); break;
                        case 5: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.challenge_CD = source.ReadInt32(); break;
                        case 6: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.bought_time = source.ReadInt32(); break;
                        case 7: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.highest_rank = source.ReadInt32(); break;
                        case 8: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.yesterday_rank = source.ReadInt32(); break;
                        case 9: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} obj.hasNewInfo = source.ReadInt32(); break;
                        // Assigns LastTime only for a non-null read, so an existing value is not
                        // cleared to null.
                        case 10: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} {string tmp = source.ReadString(); if(tmp != null) obj.LastTime = tmp;} break;
                        // Unknown tags are kept as extension data on the object rather than
                        // dropped, which is what lets Write re-emit them.
                        default: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);} source.AppendExtensionData(obj); break;
                    }
                }
                // A message with no fields, such as a zero-length sub-item, still yields a
                // non-null instance with default values.
                if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_JJC(); ProtoReader.NoteObject(obj, source);}
                return obj;
            }
        
            /// <summary>
            /// Writes each id as its own tag-1 varint rather than as one packed block. A null list
            /// or an empty list writes no tag 1 at all. For example, ids [5, 7] produce bytes 08 05
            /// 08 07.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE), obj.GetType());
                List<int> tmp = obj.instance_id_list;
                if(tmp != null)

                {
                    List<int>.Enumerator en = tmp.GetEnumerator();
                    while(en.MoveNext())

                {int item = (int) en.Current;
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);}}
                    
                }
                // Unknown fields follow the ids.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Accepts both encodings of the repeated id field, one varint per tag or a single
            /// packed block, so either form of sender decodes the same way.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE obj, ProtoReader source)
            {
                int fieldNumber;
                while((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                    switch(fieldNumber)
                    {
                        case 1: 
                        if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE(); ProtoReader.NoteObject(obj, source);}
                        // When obj already holds a list, ids are appended to it. Runs of tag 1
                        // separated by other fields therefore accumulate instead of replacing one
                        // another.
                        List<int> tmp = obj.instance_id_list;
                        if(tmp == null) tmp = new List<int>();
                        // A varint wire type means unpacked entries. Wire type String means a
                        // packed, length-prefixed run of varints.
                        if(source.WireType != WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number. A run of consecutive entries is drained in this
                            // do-while, and any other header is left for the outer loop. For bytes
                            // 08 05 08 07, both 5 and 7 are added here.
                            int fieldEnd = source.FieldNumber;
                            do
                            {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldEnd)); 
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits reading to that many
                            // bytes, and HasSubValue stays true until they are used up. For bytes
                            // 0A 02 05 07 (field 1, wire type 2, length 2), the values 5 and 7 are
                            // added.
                            SubItemToken token100 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            // Closes the packed block and returns the reader to the outer
                            // message's bounds; this must pair with the StartSubItem above.
                            ProtoReader.EndSubItem(token100, source);
                        }
                        break;
                        default: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE(); ProtoReader.NoteObject(obj, source);} source.AppendExtensionData(obj); break;
                    }
                }
                if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE(); ProtoReader.NoteObject(obj, source);}
                return obj;
            }
        
            /// <summary>
            /// Each element is written under tag 1 as a length-delimited sub-message. StartSubItem
            /// and EndSubItem frame the nested Write so that the length prefix matches the bytes it
            /// produced. A null list writes no tag 1.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST), obj.GetType());
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE> tmp = obj.list;
                if(tmp != null)

                {
                    List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE>.Enumerator en = tmp.GetEnumerator();
                    while(en.MoveNext())

                {global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE item = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE) en.Current;
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Resolves to the PKS_ZC_CHARACTER_LEAVE overload, which writes the element's
                    // ids and its own unknown fields inside the frame.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
                    
                }
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Every tag-1 entry is decoded as its own sub-message. Inside it, the nested Read
            /// stops when ReadFieldHeader returns 0 at the sub-item boundary, not at the end of the
            /// whole stream.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST obj, ProtoReader source)
            {
                int fieldNumber;
                while((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                    switch(fieldNumber)
                    {
                        case 1: 
                        if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST(); ProtoReader.NoteObject(obj, source);}
                        // When obj already holds a list, decoded elements are appended to it, so
                        // entries from separate runs of tag 1 accumulate.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE> tmp = obj.list;
                        if(tmp == null) tmp = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE>();
                        // Captures the field number so that TryReadFieldHeader drains consecutive
                        // tag-1 elements in one pass.
                        int fieldEnd = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh element for each
                            // entry instead of merging entries into one object.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE)null, source);
                            // Must follow the nested Read so the reader checks the sub-item's end
                            // and restores the outer limit before the next header is read.
                            ProtoReader.EndSubItem(token, source);
                            tmp.Add(item);
                        } while (source.TryReadFieldHeader(fieldEnd));
                        break;
                        default: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST(); ProtoReader.NoteObject(obj, source);} source.AppendExtensionData(obj); break;
                    }
                }
                if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_LEAVE_BROADCAST(); ProtoReader.NoteObject(obj, source);}
                return obj;
            }
        
            /// <summary>
            /// Writes the attacker and skill ids as varints (tags 1 and 2), then each damage entry
            /// as a tag-3 sub-message, the result type as a tag-4 varint, and five floats as
            /// Fixed32 under tags 5 to 9. Every Fixed32 float takes a header byte plus four
            /// little-endian bytes. For example, PosX gets header 0x2D (field 5, wire type 5).
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL), obj.GetType());
                int tmp = obj.attacker_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
                int tmp1 = obj.skill_id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp1, dest);
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE> tmp2 = obj.damage_list;
                if(tmp2 != null)

                {
                    List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE>.Enumerator en = tmp2.GetEnumerator();
                    while(en.MoveNext())

                {global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE item = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE) en.Current;
                {
                    // Damage entries use the same framing as the broadcast lists: a header with
                    // wire type String, then a length-prefixed nested Write.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
                    
                }
                // The header is written before the switch. The switch writes the enum's wire
                // number explicitly, so changing the enum's underlying numbers does not change the
                // bytes: OK=0, FAR=1, NOT_ENOUGH_MP=2, NO_DULATION=3, SILENCE=4.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                switch(obj.type)
                {
                    case Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.OK:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAR:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.NOT_ENOUGH_MP:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.NO_DULATION:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.SILENCE:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        // Any enum value outside the five listed cases reaches ThrowEnumException
                        // instead of being written as a raw number.
                        ProtoWriter.ThrowEnumException(dest, obj.type);
                        break;
                }
                // Floats are written even when they are zero, like the int fields above, so every
                // Write of this type emits tags 5 to 9.
                float tmp4 = obj.PosX;
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp4, dest);
                float tmp5 = obj.PosY;
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp5, dest);
                float tmp6 = obj.HoldTime;
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp6, dest);
                float tmp7 = obj.angleX;
                ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp7, dest);
                float tmp8 = obj.angleY;
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp8, dest);
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// tmp3 holds the decoded result type until it is assigned. obj.type is assigned only
            /// when tag 4 appears, so a message without tag 4 leaves type at the value obj already
            /// had.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL obj, ProtoReader source)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE tmp3 = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE);
                int fieldNumber;
                while((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                    switch(fieldNumber)
                    {
                        case 1: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.attacker_id = source.ReadInt32(); break;
                        case 2: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.skill_id = source.ReadInt32(); break;
                        // Damage entries are decoded as nested sub-messages, one fresh
                        // PKS_ZC_DAMAGE per tag-3 entry. A run of consecutive tag-3 headers is
                        // drained by the do-while.
                        case 3: 
                        if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);}
                        // When obj already holds a damage list, new entries are appended to it.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE> tmp = obj.damage_list;
                        if(tmp == null) tmp = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE>();
                        int fieldEnd = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE)null, source);
                            // Closes each damage sub-item before the next header check, keeping
                            // the outer message's bounds correct for tags 4 to 9 that follow.
                            ProtoReader.EndSubItem(token, source);
                            tmp.Add(item);
                        } while (source.TryReadFieldHeader(fieldEnd));
                        break;
                        // Maps the wire number back to the enum using the same table as Write, so
                        // wire value 2 becomes NOT_ENOUGH_MP. Any number outside 0 to 4 reaches
                        // ThrowEnumException.
                        case 4: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} int value = source.ReadInt32(); switch (value)
    {
        case 0: tmp3 = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.OK; break;
        case 1: tmp3 = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.FAR; break;
        case 2: tmp3 = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.NOT_ENOUGH_MP; break;
        case 3: tmp3 = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.NO_DULATION; break;
        case 4: tmp3 = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE.SILENCE; break;
        default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL.RESULT_TYPE), value); break;
    }
     obj.type = tmp3; break;
                        // ReadSingle reads the four-byte Fixed32 value that Write produced for
                        // tags 5 to 9.
                        case 5: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.PosX = source.ReadSingle(); break;
                        case 6: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.PosY = source.ReadSingle(); break;
                        case 7: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.HoldTime = source.ReadSingle(); break;
                        case 8: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.angleX = source.ReadSingle(); break;
                        case 9: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} obj.angleY = source.ReadSingle(); break;
                        // Unknown tags are kept on the object for Write to re-emit after tag 9.
                        default: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);} source.AppendExtensionData(obj); break;
                    }
                }
                if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL(); ProtoReader.NoteObject(obj, source);}
                return obj;
            }
        
            /// <summary>
            /// Wraps a list of skill results, writing each one under tag 1 as a length-delimited
            /// sub-message that contains the full skill encoding, including its nested damage
            /// entries. A null list writes no tag 1.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST obj, ProtoWriter dest)
            {
                if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST), obj.GetType());
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL> tmp = obj.list;
                if(tmp != null)

                {
                    List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL>.Enumerator en = tmp.GetEnumerator();
                    while(en.MoveNext())

                {global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL item = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL) en.Current;
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Resolves to the PKS_ZC_CHARACTER_SKILL overload, so two levels of sub-items
                    // are open while that skill's damage entries are written.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }}
                    
                }
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        
            /// <summary>
            /// Decodes the wrapper by reading each tag-1 entry as a separate PKS_ZC_CHARACTER_SKILL
            /// sub-message. Consecutive entries are drained in one do-while, and any other tag
            /// falls through to extension data.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST obj, ProtoReader source)
            {
                int fieldNumber;
                while((fieldNumber = source.ReadFieldHeader()) > 0)
                {
                    switch(fieldNumber)
                    {
                        case 1: 
                        if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST(); ProtoReader.NoteObject(obj, source);}
                        // When obj already holds a list, decoded skills are appended to it.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL> tmp = obj.list;
                        if(tmp == null) tmp = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL>();
                        int fieldEnd = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A null argument gives each entry its own new instance. The nested
                            // Read returns when the sub-item's bytes end.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL item = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp.Add(item);
                        } while (source.TryReadFieldHeader(fieldEnd));
                        break;
                        default: if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST(); ProtoReader.NoteObject(obj, source);} source.AppendExtensionData(obj); break;
                    }
                }
                // An empty broadcast still returns a non-null wrapper.
                if(obj == null) {obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_SKILL_BROADCAST(); ProtoReader.NoteObject(obj, source);}
                return obj;
            }
    }

}
