/*
 * Converts several relation-server RZ message types to and from the protobuf wire format with
 * protobuf-net, one static Write or Read routine per type and direction. Each Write first rejects
 * objects whose runtime type is not exactly the declared type. It then emits the known fields in
 * ascending field-number order, each as a wire header followed by its value, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * message ends and dispatches on the field number. It creates the target object on first use,
 * registers it with the reader, and sends unknown fields to the object's extension data. The
 * routines share no state of their own; everything passes through the ProtoReader or ProtoWriter
 * handed in by the caller.
 */
using System;
using ProtoBuf.Meta;

namespace Message.Server {

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes an email-item message into the given instance, or into a new one when it is
        /// null, and returns that object. Decoding merges into the object: fields present in the
        /// input overwrite the matching members, absent fields keep their current values, and
        /// PcUids is appended to rather than replaced. With empty input the loop ends at once and
        /// the final null check supplies a default-constructed object.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop. Fields may arrive in any order and may repeat. For a repeated scalar
        // field the last value read wins, because each occurrence simply assigns again.
        while((num = source.ReadFieldHeader())>0) {
            switch(num) {
            case 1: {
                // Every case repeats this lazy creation so the object exists before the first
                // value is stored into it. NoteObject registers the new object with the reader for
                // protobuf-net's object tracking, so it has to run right after construction and
                // before any nested reading.
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.Uid = (int) source.ReadInt32();
                break;
            }
            case 2: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.Id = (int) source.ReadInt32();
                break;
            }
            case 3: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM _current = instance;
                string _value;
                // ReadString reads a length-prefixed UTF-8 value. The member is assigned only when
                // the result is non-null, so a null result leaves any existing SendTime in place.
                // An empty string on the wire still assigns "".
                _value = source.ReadString();
                if(_value != null) {
                    _current.SendTime = (string) _value;
                }
                break;
            }
            case 4: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM _current = instance;
                string _value;
                _value = source.ReadString();
                if(_value != null) {
                    _current.DeleteTime = (string) _value;
                }
                break;
            }
            case 5: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.Type = (int) source.ReadInt32();
                break;
            }
            case 6: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The decoded integers are added to whatever PcUids already holds, and duplicate
                // values are kept, so merging into an instance that already has items produces a
                // longer list.
                System.Collections.Generic.List<int> _current = instance.PcUids;
                if(_current == null) _current = new System.Collections.Generic.List<int>();
                // WireType.String on a repeated integer field means packed encoding, a single
                // length-prefixed block of back-to-back varints. For example, values 3 and 300 in
                // field 6 arrive as 32 03 03 AC 02: header 0x32 = (6 << 3) | 2, length 3, then the
                // varints 03 and AC 02.
                if(source.WireType == ProtoBuf.WireType.String) {
                    // StartSubItem limits the reader to the packed block, and HasSubValue stays
                    // true while bytes of that block remain. EndSubItem must follow so that the
                    // outer loop resumes reading right after the block.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) _current.Add((int) source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    // Unpacked form: each element carries its own header, and the first value is
                    // already positioned when this case is entered. TryReadFieldHeader consumes
                    // the next header only when it has the same field number, so consecutive
                    // entries are gathered in one pass. A different number is left for the outer
                    // ReadFieldHeader. Entries of this field that arrive later and not adjacent
                    // re-enter this case and append as well.
                    int fieldNumber = source.FieldNumber;
                    do _current.Add((int) source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber));
                }
                break;
            }
            case 7: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.NoReward = (int) source.ReadInt32();
                break;
            }
            case 8: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.Camp = (int) source.ReadInt32();
                break;
            }
            case 9: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM _current = instance;
                string _value;
                _value = source.ReadString();
                if(_value != null) {
                    _current.Rewards = (string) _value;
                }
                break;
            }
            case 10: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.IsSingle = (int) source.ReadInt32();
                break;
            }
            // Field numbers with no case here, such as 11 or higher for this type, are stored in
            // the object's extension data. A Write for the same type can then emit them again
            // instead of dropping them.
            default: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // Reached when the input held no fields at all, so the caller always receives an object
        // and never null.
        if(instance==null) {
            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_ITEM();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;

        }
        /// <summary>
        /// Encodes a message that carries only a list of integers in field 1, followed by any
        /// preserved unknown fields.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws here, because this routine
        // would write only the base type's fields.
        if(instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS),instance.GetType());
        System.Collections.Generic.List<int> _current = instance.PcUids;
        // A null list writes nothing for field 1, and so does an empty list. The reader therefore
        // cannot tell the two apart, and both come back through the Read below with no field-1
        // entries.
        if(_current != null) {
        {
            // Elements are written unpacked, each with its own header: the list [1, 2] becomes 08
            // 01 08 02, with header 0x08 = (1 << 3) | 0. The matching Read accepts this form and
            // the packed form as well.
            foreach(int _loopVar0 in _current) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_loopVar0, dest);
            }
        }
        }
        // Writes back the unknown fields captured by AppendExtensionData during reading, placed
        // after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
        }
        /// <summary>
        /// Decodes the integer-list message. Field 1 follows the same packed-or-unpacked handling
        /// as field 6 of the email item, and integers are appended to the existing PcUids contents.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader())>0) {
            switch(num) {
            case 1: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                System.Collections.Generic.List<int> _current = instance.PcUids;
                if(_current == null) _current = new System.Collections.Generic.List<int>();
                // The packed block is read to its end before EndSubItem. The unpacked branch
                // instead relies on TryReadFieldHeader to collect adjacent repeats.
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) _current.Add((int) source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    int fieldNumber = source.FieldNumber;
                    do _current.Add((int) source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber));
                }
                break;
            }
            default: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        if(instance==null) {
            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_EMAIL_NEW_PCS();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;

        }
        /// <summary>
        /// Encodes field 1 uid, field 2 result and field 3 type on every call, even when they are
        /// zero. For example, uid 0 still produces the two bytes 08 00. Field 4 is the only
        /// conditional field.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT),instance.GetType());
        int _current = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
        int _current0 = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current0, dest);
        int _current1 = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current1, dest);
        // A null content is omitted entirely. An empty string is still written as header 0x22 = (4
        // << 3) | 2 followed by length 0, and reading that back assigns "".
        string _current2 = instance.content;
        if(_current2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_current2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
        }
        /// <summary>
        /// Decodes the content-edit message into the given or a new instance. When field 4 is
        /// absent from the input, content stays at whatever value the object held before decoding.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader())>0) {
            switch(num) {
            case 1: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.uid = (int) source.ReadInt32();
                break;
            }
            case 2: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.result = (int) source.ReadInt32();
                break;
            }
            case 3: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.type = (int) source.ReadInt32();
                break;
            }
            case 4: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT _current = instance;
                string _value;
                _value = source.ReadString();
                if(_value != null) {
                    _current.content = (string) _value;
                }
                break;
            }
            default: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        if(instance==null) {
            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_CONTENT_EDIT();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;

        }
        /// <summary>
        /// Always writes the three integers as fields 1 to 3. Negative values follow protobuf's
        /// int32 rule of sign-extending to 64 bits, so familyLevel -1 becomes header 0x18 followed
        /// by the ten bytes FF FF FF FF FF FF FF FF FF 01.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP),instance.GetType());
        int _current = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
        int _current0 = instance.fid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current0, dest);
        int _current1 = instance.familyLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
        }
        /// <summary>
        /// Decodes the level-up message. Each of the three fields simply assigns, so if a field
        /// number appears twice the later value is kept.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader())>0) {
            switch(num) {
            case 1: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.uid = (int) source.ReadInt32();
                break;
            }
            case 2: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.fid = (int) source.ReadInt32();
                break;
            }
            case 3: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.familyLevel = (int) source.ReadInt32();
                break;
            }
            default: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        if(instance==null) {
            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FAMILY_LEVELUP();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;

        }
        /// <summary>
        /// Writes fifteen members: thirteen integers that are always written, and two strings
        /// (fields 3 and 4) that are written only when non-null. Field numbers run from 1 to 14 and
        /// then jump to 16; the Read below matches this numbering.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE),instance.GetType());
        int _current = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
        int _current0 = instance.friendUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current0, dest);
        string _current1 = instance.name;
        if(_current1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_current1, dest);
        }
        string _current2 = instance.jobId;
        if(_current2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_current2, dest);
        }
        int _current3 = instance.power;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current3, dest);
        int _current4 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current4, dest);
        int _current5 = instance.headTop;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current5, dest);
        int _current6 = instance.headMiddle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current6, dest);
        int _current7 = instance.weapon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current7, dest);
        int _current8 = instance.mount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current8, dest);
        int _current9 = instance.petId1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current9, dest);
        int _current10 = instance.petId2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current10, dest);
        int _current11 = instance.petId3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current11, dest);
        int _current12 = instance.root;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current12, dest);
        // Field 16 gives a header value of (16 << 3) | 0 = 128, which no longer fits in one varint
        // byte and is written as the two bytes 80 01.
        int _current13 = instance.campId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current13, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
        }
        /// <summary>
        /// Decodes the challenge message. There is no case for field 15, so a field 15 in the input
        /// lands in extension data through the default branch and is written out again by the Write
        /// above.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader())>0) {
            switch(num) {
            case 1: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.uid = (int) source.ReadInt32();
                break;
            }
            case 2: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.friendUid = (int) source.ReadInt32();
                break;
            }
            case 3: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // As with the other string fields, a null read leaves the existing name unchanged,
                // while an empty string replaces it.
                Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE _current = instance;
                string _value;
                _value = source.ReadString();
                if(_value != null) {
                    _current.name = (string) _value;
                }
                break;
            }
            case 4: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE _current = instance;
                string _value;
                _value = source.ReadString();
                if(_value != null) {
                    _current.jobId = (string) _value;
                }
                break;
            }
            case 5: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.power = (int) source.ReadInt32();
                break;
            }
            case 6: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.level = (int) source.ReadInt32();
                break;
            }
            case 7: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.headTop = (int) source.ReadInt32();
                break;
            }
            case 8: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.headMiddle = (int) source.ReadInt32();
                break;
            }
            case 9: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.weapon = (int) source.ReadInt32();
                break;
            }
            case 10: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.mount = (int) source.ReadInt32();
                break;
            }
            case 11: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.petId1 = (int) source.ReadInt32();
                break;
            }
            case 12: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.petId2 = (int) source.ReadInt32();
                break;
            }
            case 13: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.petId3 = (int) source.ReadInt32();
                break;
            }
            case 14: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.root = (int) source.ReadInt32();
                break;
            }
            // Reads campId from field 16, matching the number used by the Write above.
            case 16: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.campId = (int) source.ReadInt32();
                break;
            }
            // Handles field 15 and any other unrecognized number. These are kept on the instance
            // instead of being discarded.
            default: {
                if(instance==null) {
                    instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // A challenge message with no fields still yields a default-constructed object.
        if(instance==null) {
            instance = new Message.Server.Relation.Protocol.RZ.MSG_RZ_FRIEND_CHALLENGE();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;

        }
        /// <summary>
        /// Writes Uid as field 1 and CampId as field 2, both always present. For example, Uid 5
        /// with CampId 0 produces 08 05 10 00, with headers 0x08 and 0x10 = (2 &lt;&lt; 3) | 0.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_GET_CAMP_ID),instance.GetType());
        int _current = instance.Uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current, dest);
        int _current0 = instance.CampId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current0, dest);
        // Appends any unknown fields held by the instance after the two known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        return;
        }

    }

}
