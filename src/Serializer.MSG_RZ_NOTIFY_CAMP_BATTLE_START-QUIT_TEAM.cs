/*
 * Converts a set of relation-protocol messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter, as static members of a partial TypeModel
 * subclass. Each Write checks the object's exact runtime type, emits the fields in ascending
 * field-number order, then appends any stored extension data. Each Read loops over field headers,
 * creates the target object only when it needs one, and sends unknown field numbers into extension
 * data. Unknown fields are kept on read and written back on write, so a message decoded and
 * re-encoded here still carries fields this code does not model. Every Read returns an object and
 * never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
    /// <summary>
    /// Merges the encoded fields into obj when a caller passes one, so values absent from the
    /// stream keep their existing contents; when obj is null a fresh instance is built.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing length-limited
        // sub-message, which ends the loop. The switch statement is the loop's whole body.
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            // The object is created lazily inside each case, and NoteObject registers it with the
            // reader straight away, so protobuf-net's reference tracking sees the instance before
            // any of its fields are filled.
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START();ProtoReader.NoteObject(obj,reader);}
            obj.step=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START();ProtoReader.NoteObject(obj,reader);}
            List<int> list=obj.uidList;
            if(null==list)list=new List<int>();
            // Field 2 is a repeated int, and both encodings are accepted. Packed values arrive as
            // one length-delimited block, with header byte 0x12 (field 2, wire type 2). Unpacked
            // values arrive as separate varints, each with header byte 0x10.
            if(reader.WireType==ProtoBuf.WireType.String)
            {
            // StartSubItem reads the length prefix and limits the reader to it. HasSubValue then
            // stays true until those bytes are used up. For example, uids 5 and 300 pack as 0x12
            // 0x03 0x05 0xAC 0x02, which gives two loop passes. EndSubItem must follow to pop the
            // limit, or later headers would be read against the wrong boundary.
            ProtoBuf.SubItemToken token=ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))list.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token,reader);
            }
            else{int fieldNumber=reader.FieldNumber;do list.Add(reader.ReadInt32());while(reader.TryReadFieldHeader(fieldNumber));}
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START();ProtoReader.NoteObject(obj,reader);}
            // Unknown field numbers are not skipped. Their raw bytes are stored on the object, and
            // the matching Write methods re-emit them through AppendExtensionData.
            reader.AppendExtensionData(obj);
            break;
        }
        // An empty stream never enters the switch, so this line still yields a default instance
        // instead of null.
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_CAMP_BATTLE_START();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    /// <summary>
    /// obj must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance throws here, so subclass
        // fields cannot be silently dropped.
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART),obj.GetType());
        // The int fields are written even when they hold their default value. For example, points
        // = 0 still costs two bytes, header 0x10 and value 0x00. A decoder therefore always
        // receives all four fields.
        int characterUid=obj.characterUid;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(characterUid,writer);
        int points=obj.points;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(points,writer);
        int pointsToMe=obj.pointsToMe;ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(pointsToMe,writer);
        int senderUid=obj.senderUid;ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);ProtoWriter.WriteInt32(senderUid,writer);
        // Re-emits any unknown fields captured by the matching Read. They are placed after the
        // known fields.
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// Follows the same merge pattern as the other Read methods. Fields 1 to 4 map one-to-one onto
    /// the properties written by the Write above, and each is decoded as a plain Int32 varint.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART();ProtoReader.NoteObject(obj,reader);}
            obj.characterUid=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART();ProtoReader.NoteObject(obj,reader);}
            obj.points=(int)reader.ReadInt32();
            break;
        case 3:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART();ProtoReader.NoteObject(obj,reader);}
            obj.pointsToMe=(int)reader.ReadInt32();
            break;
        case 4:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART();ProtoReader.NoteObject(obj,reader);}
            obj.senderUid=(int)reader.ReadInt32();
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        // Covers input with no fields at all, such as an empty buffer or a zero-length
        // sub-message.
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_HEART();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    /// <summary>
    /// Writes uid as field 1 and rank as field 2. The Read below must keep the same numbering, or
    /// the values would swap on decode.
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS obj, ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS),obj.GetType());
        int uid=obj.uid;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(uid,writer);
        int rank=obj.rank;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(rank,writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// A repeated field number is not an error here: a later occurrence of uid or rank simply
    /// overwrites the earlier value, as protobuf's last-value-wins rule expects.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS();ProtoReader.NoteObject(obj,reader);}
            obj.uid=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS();ProtoReader.NoteObject(obj,reader);}
            obj.rank=(int)reader.ReadInt32();
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_JJC_NEWS();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED obj, ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED),obj.GetType());
        int uid=obj.uid;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(uid,writer);
        // A null peeperName is left out of the output entirely, while an empty string is still
        // written as a zero-length field. This keeps the two cases apart on the wire.
        System.String peeperName=obj.peeperName;if(peeperName!=null)
        {ProtoWriter.WriteFieldHeader(2,WireType.String,writer);ProtoWriter.WriteString(peeperName,writer);}
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// If field 2 is missing, peeperName keeps whatever the object already held, either the
    /// constructor default or the value on a passed-in object.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED();ProtoReader.NoteObject(obj,reader);}
            obj.uid=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED();ProtoReader.NoteObject(obj,reader);}
            // The string is copied through the local target and assigned only when ReadString
            // returns non-null, so the earlier value is never replaced with null.
            Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED target=obj;string value=reader.ReadString();if(value!=(System.String)null){target.peeperName=(System.String)value;}
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_NOTIFY_PEEPED();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    /// <summary>
    /// All four fields are int varints, written in field order 1 to 4 regardless of their values.
    /// Negative ints use the standard int32 encoding of ten bytes, not zigzag.
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM obj, ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM),obj.GetType());
        int result=obj.result;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(result,writer);
        int teamType=obj.teamType;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(teamType,writer);
        int limitMemberUid=obj.limitMemberUid;ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(limitMemberUid,writer);
        int uid=obj.uid;ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);ProtoWriter.WriteInt32(uid,writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// Decodes result, teamType, limitMemberUid and uid from fields 1 to 4, in whatever order they
    /// appear in the stream.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.result=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.teamType=(int)reader.ReadInt32();
            break;
        case 3:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.limitMemberUid=(int)reader.ReadInt32();
            break;
        case 4:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.uid=(int)reader.ReadInt32();
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PUBLISH_TEAM();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    /// <summary>
    /// Mixes three wire shapes: a length-delimited string in field 1, a boolean varint in field 2,
    /// and int varints in fields 3 to 5.
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE obj, ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE),obj.GetType());
        // As with peeperName, a null destName produces no bytes for field 1, and decoding then
        // leaves destName at its existing value.
        System.String destName=obj.destName;if(destName!=null)
        {ProtoWriter.WriteFieldHeader(1,WireType.String,writer);ProtoWriter.WriteString(destName,writer);}
        // A bool is written as a one-byte varint. For example, agree = true becomes 0x10 0x01 and
        // false becomes 0x10 0x00. It is emitted whether or not it is true.
        bool agree=obj.agree;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteBoolean(agree,writer);
        int subId=obj.subId;ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(subId,writer);
        int destUid=obj.destUid;ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);ProtoWriter.WriteInt32(destUid,writer);
        int sourceUid=obj.sourceUid;ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);ProtoWriter.WriteInt32(sourceUid,writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// The order of the cases does not matter to decoding, because each header is dispatched by its
    /// field number. A stream carrying field 5 before field 1 fills the same properties.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}
            Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE target=obj;string value=reader.ReadString();if(value!=(System.String)null){target.destName=(System.String)value;}
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}
            // Reads field 2 back from its varint form. The cast only matches the assignment to the
            // bool property.
            obj.agree=(bool)reader.ReadBoolean();
            break;
        case 3:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}
            obj.subId=(int)reader.ReadInt32();
            break;
        case 4:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}
            obj.destUid=(int)reader.ReadInt32();
            break;
        case 5:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}
            obj.sourceUid=(int)reader.ReadInt32();
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_PVP_CHALLENGE();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    /// <summary>
    /// uid, result and kicked take fields 1, 2 and 3. The bool kicked uses the same one-byte varint
    /// form as agree in the challenge message.
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY obj, ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY),obj.GetType());
        int uid=obj.uid;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(uid,writer);
        int result=obj.result;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(result,writer);
        bool kicked=obj.kicked;ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteBoolean(kicked,writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// Decodes the three fields into a new or passed-in object. Unknown numbers go to extension
    /// data, the same as in the other Read methods.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY();ProtoReader.NoteObject(obj,reader);}
            obj.uid=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY();ProtoReader.NoteObject(obj,reader);}
            obj.result=(int)reader.ReadInt32();
            break;
        case 3:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY();ProtoReader.NoteObject(obj,reader);}
            obj.kicked=(bool)reader.ReadBoolean();
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_FAMILY();ProtoReader.NoteObject(obj,reader);}return obj;
    }

    /// <summary>
    /// Field 1 is result here, while MSG_RZ_QUIT_FAMILY uses field 1 for uid. Each Read and Write
    /// pair must share its own numbering.
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM obj, ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM))TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM),obj.GetType());
        int result=obj.result;ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(result,writer);
        int uid=obj.uid;ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(uid,writer);
        int captainUid=obj.captainUid;ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(captainUid,writer);
        int quiterUid=obj.quiterUid;ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);ProtoWriter.WriteInt32(quiterUid,writer);
        ProtoWriter.AppendExtensionData(obj,writer);
    }

    /// <summary>
    /// Mirrors the Write above: result, uid, captainUid and quiterUid come from fields 1 to 4.
    /// </summary>
    private static Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM obj, ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)switch(field)
        {
        case 1:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.result=(int)reader.ReadInt32();
            break;
        case 2:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.uid=(int)reader.ReadInt32();
            break;
        case 3:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.captainUid=(int)reader.ReadInt32();
            break;
        case 4:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM();ProtoReader.NoteObject(obj,reader);}
            obj.quiterUid=(int)reader.ReadInt32();
            break;
        default:
            if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM();ProtoReader.NoteObject(obj,reader);}
            reader.AppendExtensionData(obj);
            break;
        }
        // As in every Read here, a message with no fields returns a new default instance.
        if(null==obj){obj=new Message.Server.Relation.Protocol.RZ.MSG_RZ_QUIT_TEAM();ProtoReader.NoteObject(obj,reader);}return obj;
    }
    }
}
