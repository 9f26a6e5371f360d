/*
 * Reads and writes a set of server relation messages as Protocol Buffers using the protobuf-net
 * reader and writer, with one hand-written pair of static methods per message type. Each Write
 * method first rejects subclasses. It then emits the known fields in ascending field-number order,
 * each as a field header followed by its value, and finally appends any extension data kept from
 * an earlier read. Each Read method loops over field headers until the reader reports the end of
 * the message. It creates the target object only when first needed, assigns known fields by number
 * and stores unknown ones as extension data. Paired methods must agree on field numbers and wire
 * types for a round trip to give back the same values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes the message with field 1 as characterUid and field 2 as friendUid. If the caller
        /// passes an existing instance, values read from the stream overwrite its fields and the
        /// rest stay as they were; if it passes null, a new object is built.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // The reader returns a positive field number for each field header and zero or less
            // once the message ends, so the loop runs once per encoded field, in stream order.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created lazily in every branch and registered with
                        // NoteObject straight after construction. That way the reader can track it
                        // before any member is filled, and a non-null instance from the caller is
                        // reused as it is.
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final occurrence wins, as Protocol Buffers requires for scalar fields.
                        instance.characterUid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.friendUid = source.ReadInt32();
                        break;
                    // Any field number not handled above, for example a field 7 sent by a newer
                    // peer, is kept as extension data on the instance instead of being dropped. A
                    // later Write of the same object can then emit it again.
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload never enters the loop, so this line makes sure a message with no
            // fields still yields a fresh, registered instance rather than null.
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_HEART(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes Uid as field 1, EmailId as field 2 and the optional Reward string as field 3, in
        /// that order.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI instance, ProtoBuf.ProtoWriter dest)
        {
            // The encoding below covers only the exact declared type; a derived instance would
            // carry members these lines do not write, so it is rejected with an exception before
            // any bytes are written.
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI), instance.GetType());
            {
                int val = instance.Uid;
                // Field 1 with the varint wire type makes the single header byte (1 << 3) | 0 =
                // 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Int32 values go out as varints: 150 becomes the two bytes 0x96 0x01, while any
                // negative value is sign-extended and takes ten bytes. Zero is still written,
                // because no default check guards this block.
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.EmailId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = instance.Reward;
                // A null Reward writes nothing at all for field 3. A reader then leaves the
                // property at whatever value its target object already held.
                if (val != null)
                {
                    // Field 3 uses the length-delimited wire type, so its header byte is (3 << 3)
                    // | 2 = 0x1A, followed by the UTF-8 byte length and the bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // Unknown fields saved by an earlier Read go after all known fields. Since readers
            // accept fields in any order, this keeps them without disturbing the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Counterpart of the Write above, matching field numbers 1 to 3. Reward is assigned only
        /// when the read string is non-null.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.Uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.EmailId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The instance is copied to a local before the string is read, so the
                        // assignment below targets the object created or passed in for this
                        // message.
                        var target = instance;
                        string reward = source.ReadString();
                        // A null result leaves Reward unchanged, so an existing value on a reused
                        // instance survives, and nothing sets it to null from the stream.
                        if (reward != null) target.Reward = reward;
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SEND_SINGLE_EMAI(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes uid, index and level as int32 varint fields 1, 2 and 3. All three are written
        /// unconditionally, so even zeros add two bytes each: one for the header and one for the
        /// value.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP), instance.GetType());
            {
                int val = instance.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes fields 1 to 3 back into uid, index and level. A field missing from the stream
        /// leaves that member unchanged on the returned object.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.index = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.level = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_SKILL_LEVEL_UP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes uid as field 1 and teamType as field 2, both as int32 varints. For uid 5 and
        /// teamType 2 the output is 0x08 0x05 0x10 0x02, followed by any extension data.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST), instance.GetType());
            {
                int val = instance.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.teamType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes fields 1 and 2 into uid and teamType. Field numbers outside that pair go to
        /// extension data, so they are kept rather than being treated as errors.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.teamType = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TEAM_TYPE_LIST(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes PcUid as field 1 and EmailId as field 2, both unconditionally as int32 varints.
        /// Its layout on the wire is the same as the email message's first two fields, but with no
        /// string field.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL), instance.GetType());
            {
                int val = instance.PcUid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.EmailId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes fields 1 and 2 into PcUid and EmailId. If a field repeats, its last occurrence
        /// wins, and an empty payload still returns a new instance.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.PcUid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.EmailId = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TITLE_SEND_EMAIL(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes uid as field 1 and memberUid as field 2 as int32 varints. The reading method
        /// below must keep these same numbers, or the two values would land in each other's
        /// members.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN), instance.GetType());
            {
                int val = instance.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.memberUid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 into uid and field 2 into memberUid. Anything else is kept as extension
        /// data on the same instance.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.memberUid = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a single field, uid as field 1, plus extension data. A uid of 0 still produces
        /// the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM), instance.GetType());
            {
                int val = instance.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes field 1 into uid. With only one known field, every other field number reaching
        /// this loop is kept as extension data.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes uid as field 1 and contribution as field 2. A negative contribution such as -1
        /// is sign-extended to 64 bits and costs ten varint bytes after its header.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION), instance.GetType());
            {
                int val = instance.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.contribution;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes fields 1 and 2 into uid and contribution. Because values are read with
        /// ReadInt32, they come back with the same signs they were written with.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.contribution = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_FAMILY_CONTRIBUTION(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes Id as field 1 and Num as field 2, each written once as an int32 varint.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT), instance.GetType());
            {
                int val = instance.Id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.Num;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes fields 1 and 2 into Id and Num, creating the instance on first use. A message
        /// holding only field 2 still returns an object whose Id keeps its prior or constructed
        /// value.
        /// </summary>
        private static Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT Read(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.Num = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Encodes two int lists as repeated fields, Ids under number 1 and Nums under number 2.
        /// Every element is written in list order, one after another.
        /// </summary>
        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST), instance.GetType());
            {
                List<int> list = instance.Ids;
                // A null list is skipped entirely, and an empty list also writes nothing. On the
                // wire the two cases cannot be told apart.
                if (list != null)
                {
                    foreach (int val in list)
                    {
                        // Elements are written unpacked, so each gets its own header: Ids [3, 4]
                        // becomes 0x08 0x03 0x08 0x04. Each list is written on its own, so the
                        // number of field 1 and field 2 entries is whatever each list holds.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                    }
                }
            }
            {
                // All Nums entries follow all Ids entries, so on the wire the two lists are
                // grouped by field rather than interleaved in pairs.
                List<int> list = instance.Nums;
                if (list != null)
                {
                    foreach (int val in list)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                    }
                }
            }
            // Extension data is appended last, after both repeated fields, as in every Write in
            // this class.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
