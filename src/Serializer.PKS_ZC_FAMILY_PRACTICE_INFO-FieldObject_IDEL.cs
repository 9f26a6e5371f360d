/*
 * Converts the family-practice, family-rank, family-summary, single-damage and field-object
 * messages between their C# objects and the protobuf wire format, as members of the partial
 * Serializer type model. Each message type has a Write that emits its fields in ascending
 * field-number order and a Read that loops over field headers until the current message or
 * sub-item ends. Nested messages are bracketed by StartSubItem/EndSubItem on both the writer and
 * the reader, and call the matching Write or Read overload for the inner type. So the rank message
 * recurses into the family-summary overloads, and the field-object message into the vector
 * overloads. Unknown fields are kept as extension data on read and written back after the known
 * fields on write.
 */
namespace Message.Server
{
    using Game.Protocol.ZC;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes both int fields even when they are zero, so both varints always appear. A message
        /// with id 5 and exp 0 encodes as 08 05 10 00, where 08 and 10 are the headers (field
        /// &lt;&lt; 3 | wire type 0) for fields 1 and 2.
        /// </summary>
        private static void Write(PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO message, ProtoWriter dest)
        {
            // The exact-type comparison rejects subclasses, because only this type's fields are
            // written and any extra members of a derived type would be dropped without notice.
            if (message.GetType() != typeof(PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO), message.GetType());
            }
            int id = message.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            int exp = message.exp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(exp, dest);
            // Runs after the known fields, so fields this code does not recognise, stored by Read
            // through AppendExtensionData, are emitted again and survive a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData(message, dest);
        }

        /// <summary>
        /// Fills the passed-in instance if there is one, or else creates one lazily on the first
        /// field seen. A repeated field number simply overwrites the earlier value, so the last
        /// occurrence wins. Returns a non-null object on every path, even for an empty payload.
        /// </summary>
        private static PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO Read(PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item.
            // That is what stops this loop when it runs inside a parent's StartSubItem.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO created = new PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO();
                        // NoteObject registers the new object with the reader right after
                        // construction, before any field is assigned. Reference tracking therefore
                        // sees the same instance that is finally returned.
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.id = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO created = new PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.exp = source.ReadInt32();
                    continue;
                }
                // Any field number not matched above reaches this point. The instance is created
                // first because the unknown field has to be stored on an object.
                if (instance == null)
                {
                    PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO created = new PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Consumes the unknown field's value from the stream and keeps its raw bytes on
                // the instance. The loop can then continue at the next header instead of
                // misreading that payload as a header.
                source.AppendExtensionData(instance);
            }
            // Reached with a null instance only when no field at all was present, for example a
            // zero-length sub-item. A default object is created so callers are not handed null.
            if (instance == null)
            {
                PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO created = new PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Field 1 is always written. myFamily (field 2) is skipped when null. Each list element is
        /// written as its own field-3 entry.
        /// </summary>
        private static void Write(PKS_ZC_FAMILY_RANK message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(PKS_ZC_FAMILY_RANK))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FAMILY_RANK), message.GetType());
            }
            int uid = message.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            PKS_ZC_FAMILY_SIMPLE_INFO myFamily = message.myFamily;
            SubItemToken token;
            // Field 2 uses wire type String because a nested message is length-delimited: header
            // 0x12, then the length, then the bytes produced by the family-summary Write.
            if (myFamily != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // inner bytes are known. The two calls must bracket the nested Write exactly, or
                // the prefix will not match the content.
                token = ProtoWriter.StartSubItem(myFamily, dest);
                Serializer.Write(myFamily, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null list and an empty list both produce no field-3 bytes, so a receiver cannot
            // tell the two apart.
            List<PKS_ZC_FAMILY_SIMPLE_INFO> list = message.list;
            if (list != null)
            {
                // Elements are emitted in list order, each as a separate length-delimited entry
                // rather than one packed block. Three families give three entries, each starting
                // with header 0x1A (3 << 3 | 2).
                foreach (PKS_ZC_FAMILY_SIMPLE_INFO item in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(item, dest);
                    Serializer.Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(message, dest);
        }

        /// <summary>
        /// Reads uid, the nested own-family summary and the repeated family list. The sub-item
        /// tokens limit each inner Read to the bytes of exactly one entry.
        /// </summary>
        private static PKS_ZC_FAMILY_RANK Read(PKS_ZC_FAMILY_RANK instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_RANK created = new PKS_ZC_FAMILY_RANK();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.uid = source.ReadInt32();
                    continue;
                }
                SubItemToken token;
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_RANK created = new PKS_ZC_FAMILY_RANK();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // target holds the instance so the result of the nested read can be assigned
                    // back after the sub-item closes.
                    PKS_ZC_FAMILY_RANK target = instance;
                    PKS_ZC_FAMILY_SIMPLE_INFO myFamily = instance.myFamily;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the inner ReadFieldHeader returns 0 at the end of this entry.
                    // EndSubItem then checks the position and restores the outer limit.
                    token = ProtoReader.StartSubItem(source);
                    // Passing the existing myFamily makes the inner Read merge into it. If field 2
                    // arrives twice, fields missing from the later occurrence keep the values from
                    // the earlier one.
                    PKS_ZC_FAMILY_SIMPLE_INFO read = Serializer.Read(myFamily, source);
                    ProtoReader.EndSubItem(token, source);
                    // The family-summary Read in this file returns an object on every path, so
                    // with that overload this assignment always happens.
                    if (read != null)
                    {
                        target.myFamily = read;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_RANK created = new PKS_ZC_FAMILY_RANK();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Starts from the list already on the instance when there is one, appending to
                    // it rather than clearing it.
                    List<PKS_ZC_FAMILY_SIMPLE_INFO> list = instance.list;
                    if (list == null)
                    {
                        list = new List<PKS_ZC_FAMILY_SIMPLE_INFO>();
                    }
                    // The current field number is captured so the loop below can keep reading
                    // while the next header carries the same number.
                    int field = source.FieldNumber;
                    // Reads one entry per pass. TryReadFieldHeader consumes the next header only
                    // when it matches field, so adjacent field-3 entries are read here in one go
                    // and any other header is left for the outer loop. For example, three adjacent
                    // entries followed by field 1 take three passes, and then the outer loop reads
                    // field 1.
                    do
                    {
                        token = ProtoReader.StartSubItem(source);
                        // Each element is read into a new object by passing default, so separate
                        // list entries never merge into each other.
                        PKS_ZC_FAMILY_SIMPLE_INFO item = Serializer.Read(default(PKS_ZC_FAMILY_SIMPLE_INFO), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_FAMILY_RANK created = new PKS_ZC_FAMILY_RANK();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_FAMILY_RANK created = new PKS_ZC_FAMILY_RANK();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the eleven family-summary fields in field-number order. The ints and the bool are
        /// always written, while the four strings (fields 2, 3, 4 and 8) are omitted when null. An
        /// empty string is still written, as a header plus a zero length.
        /// </summary>
        private static void Write(PKS_ZC_FAMILY_SIMPLE_INFO message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(PKS_ZC_FAMILY_SIMPLE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FAMILY_SIMPLE_INFO), message.GetType());
            }
            // Variant int32 values use standard varint encoding: a fid of 300 becomes AC 02 after
            // header 08, and a negative value takes ten bytes.
            int num = message.fid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            string familyName = message.familyName;
            if (familyName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(familyName, dest);
            }
            string chiefName = message.chiefName;
            if (chiefName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(chiefName, dest);
            }
            string chiefJob = message.chiefJob;
            if (chiefJob != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(chiefJob, dest);
            }
            int num2 = message.chiefUid;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = message.mamberCount;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = message.level;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            string declaration = message.declaration;
            if (declaration != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(declaration, dest);
            }
            // The bool is written as a varint 0 or 1 under header 0x48 (9 << 3).
            bool applied = message.applied;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(applied, dest);
            // Fields 10 and 11 get headers 0x50 and 0x58. They are still single bytes, because
            // field numbers up to 15 fit in a one-byte key.
            int num5 = message.rank;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            int num6 = message.contribution;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            ProtoWriter.AppendExtensionData(message, dest);
        }

        /// <summary>
        /// Follows the same pattern as the other readers, with one branch per field number from 1
        /// to 11. String fields are assigned only when ReadString yields non-null, so otherwise an
        /// already-set value is kept.
        /// </summary>
        private static PKS_ZC_FAMILY_SIMPLE_INFO Read(PKS_ZC_FAMILY_SIMPLE_INFO instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.fid = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FAMILY_SIMPLE_INFO target = instance;
                    string familyName = source.ReadString();
                    if (familyName != null)
                    {
                        target.familyName = familyName;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FAMILY_SIMPLE_INFO target = instance;
                    string chiefName = source.ReadString();
                    if (chiefName != null)
                    {
                        target.chiefName = chiefName;
                    }
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FAMILY_SIMPLE_INFO target = instance;
                    string chiefJob = source.ReadString();
                    if (chiefJob != null)
                    {
                        target.chiefJob = chiefJob;
                    }
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.chiefUid = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.mamberCount = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.level = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 8)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FAMILY_SIMPLE_INFO target = instance;
                    string declaration = source.ReadString();
                    if (declaration != null)
                    {
                        target.declaration = declaration;
                    }
                    continue;
                }
                if (fieldNumber == 9)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.applied = source.ReadBoolean();
                    continue;
                }
                if (fieldNumber == 10)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.rank = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 11)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.contribution = source.ReadInt32();
                    continue;
                }
                // Field numbers outside 1 to 11 fall through to here and are kept as extension
                // data rather than discarded.
                if (instance == null)
                {
                    PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_FAMILY_SIMPLE_INFO created = new PKS_ZC_FAMILY_SIMPLE_INFO();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes uid, name, job, level and singleDamage as fields 1 to 5. name and job are skipped
        /// when null, while the three ints are always written.
        /// </summary>
        private static void Write(PKS_ZC_FAMILY_SINGLE_DAMAGE message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(PKS_ZC_FAMILY_SINGLE_DAMAGE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FAMILY_SINGLE_DAMAGE), message.GetType());
            }
            // uid is written with header 08 even when it is 0, so the encoded message always
            // contains field 1.
            int num = message.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            string name = message.name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            string job = message.job;
            if (job != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(job, dest);
            }
            int num2 = message.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = message.singleDamage;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            ProtoWriter.AppendExtensionData(message, dest);
        }

        /// <summary>
        /// Reads fields 1 to 5 into a lazily created instance and keeps anything else as extension
        /// data. If the payload held no fields, it returns a default object.
        /// </summary>
        private static PKS_ZC_FAMILY_SINGLE_DAMAGE Read(PKS_ZC_FAMILY_SINGLE_DAMAGE instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.uid = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FAMILY_SINGLE_DAMAGE target = instance;
                    string name = source.ReadString();
                    if (name != null)
                    {
                        target.name = name;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FAMILY_SINGLE_DAMAGE target = instance;
                    string job = source.ReadString();
                    if (job != null)
                    {
                        target.job = job;
                    }
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.level = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.singleDamage = source.ReadInt32();
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_FAMILY_SINGLE_DAMAGE created = new PKS_ZC_FAMILY_SINGLE_DAMAGE();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes only field numbers 1 and 4. position is omitted when null; when present it is a
        /// length-delimited sub-message under header 0x22 (4 &lt;&lt; 3 | 2).
        /// </summary>
        private static void Write(PKS_ZC_FieldObject_IDEL message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(PKS_ZC_FieldObject_IDEL))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_FieldObject_IDEL), message.GetType());
            }
            int num = message.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            PKS_ZC_VEC2 position = message.position;
            if (position != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(position, dest);
                // The vector is written by its own Write overload inside the sub-item bracket, so
                // the length prefix covers exactly those bytes.
                Serializer.Write(position, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(message, dest);
        }

        /// <summary>
        /// Only field numbers 1 and 4 are matched. Any other number, including 2 and 3, takes the
        /// extension-data path below.
        /// </summary>
        private static PKS_ZC_FieldObject_IDEL Read(PKS_ZC_FieldObject_IDEL instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FieldObject_IDEL created = new PKS_ZC_FieldObject_IDEL();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.instance_id = source.ReadInt32();
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (instance == null)
                    {
                        PKS_ZC_FieldObject_IDEL created = new PKS_ZC_FieldObject_IDEL();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    PKS_ZC_FieldObject_IDEL target = instance;
                    // The existing position is handed to the vector Read, so a repeated field 4
                    // merges into one object. The assignment below applies only when that Read
                    // returns non-null.
                    PKS_ZC_VEC2 position = instance.position;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PKS_ZC_VEC2 read = Serializer.Read(position, source);
                    ProtoReader.EndSubItem(token, source);
                    if (read != null)
                    {
                        target.position = read;
                    }
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_FieldObject_IDEL created = new PKS_ZC_FieldObject_IDEL();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            // An empty payload still produces an object here, with instance_id left at whatever
            // the constructor sets.
            if (instance == null)
            {
                PKS_ZC_FieldObject_IDEL created = new PKS_ZC_FieldObject_IDEL();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
    }
}
