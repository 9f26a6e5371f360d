/*
 * Reads and writes several protocol message classes in protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as members of the partial Serializer type model. Each Write method
 * checks the exact runtime type and emits the class's members as numbered protobuf fields in
 * ascending order. List entries are nested as length-delimited sub-messages, and any unknown
 * fields kept from an earlier read are emitted last. Each Read method loops over field headers
 * until the reader reports the end of the current message, creates the target object lazily on the
 * first field, and fills members by field number. Unrecognised field numbers are stored as
 * extension data rather than dropped, so a matching Write can emit them again. The MEMBER_INFO
 * reader and writer are called by the area-result pair for each list entry under fields 5 and 6,
 * so the two pairs must stay in step.
 */
using Message.Server.Game.Protocol;
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Builds or updates an area-process message from the reader: fields 1 to 3 are varint
        /// integers and fields 4 and 5 are booleans. When a caller passes an existing instance,
        /// fields present in the stream overwrite its members and absent fields leave them as they
        /// were. With null, a new object is made on demand.
        /// </summary>
        private static PKS_ZC_CAMPBATTLE_AREA_PROCESS Read(
          PKS_ZC_CAMPBATTLE_AREA_PROCESS instance,
          ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Fields may arrive in any order, and a field number that appears twice
            // simply overwrites the earlier value, so the last one wins.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case repeats this null check so the object is created and
                        // registered with the reader through NoteObject before its first member is
                        // set.
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_PROCESS instance1 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                            ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        // ReadInt32 decodes the varint. For example, the bytes 0x08 0x07 set
                        // areaID to 7, because 0x08 is field 1 with wire type 0.
                        instance.areaID = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_PROCESS instance2 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                            ProtoReader.NoteObject(instance2, source);
                            instance = instance2;
                        }
                        instance.owner = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_PROCESS instance3 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                            ProtoReader.NoteObject(instance3, source);
                            instance = instance3;
                        }
                        instance.flagID = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_PROCESS instance4 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                            ProtoReader.NoteObject(instance4, source);
                            instance = instance4;
                        }
                        // The header for field 4 with varint wire type is 0x20, so 0x20 0x01 sets
                        // interrupt to true and 0x20 0x00 sets it to false.
                        instance.interrupt = source.ReadBoolean();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_PROCESS instance5 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                            ProtoReader.NoteObject(instance5, source);
                            instance = instance5;
                        }
                        instance.done = source.ReadBoolean();
                        continue;
                    // Unknown field numbers are not skipped silently: AppendExtensionData copies
                    // the raw field into the instance's extension store, so the instance has to
                    // exist first.
                    default:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_PROCESS instance6 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                            ProtoReader.NoteObject(instance6, source);
                            instance = instance6;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached when the stream held no fields at all, as with a zero-length message.
            // Creating a default instance here means this method never returns null.
            if (instance == null)
            {
                PKS_ZC_CAMPBATTLE_AREA_PROCESS instance7 = new PKS_ZC_CAMPBATTLE_AREA_PROCESS();
                ProtoReader.NoteObject(instance7, source);
                instance = instance7;
            }
            return instance;
        }

        /// <summary>
        /// Writes an area result: four integers, two repeated member lists as fields 5 and 6, then
        /// three kill counts as fields 7 to 9. Integer fields are written even when zero, so every
        /// message carries all seven scalar fields. For example, a winner of 0 still costs the two
        /// bytes 0x08 0x00.
        /// </summary>
        private static void Write(PKS_ZC_CAMPBATTLE_AREA_RESULT instance, ProtoWriter dest)
        {
            // Only the exact class is accepted, and a derived instance throws through
            // ThrowUnexpectedSubtype. A null instance already fails at GetType with a
            // NullReferenceException.
            if (instance.GetType() != typeof(PKS_ZC_CAMPBATTLE_AREA_RESULT))
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMPBATTLE_AREA_RESULT), instance.GetType());
            // WriteInt32 uses plain varint encoding, so values from 0 to 127 take one byte while a
            // negative value takes ten.
            int winner = instance.winner;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(winner, dest);
            int area1 = instance.area1;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(area1, dest);
            int area2 = instance.area2;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(area2, dest);
            int area3 = instance.area3;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(area3, dest);
            List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> freeTop = instance.freeTop;
            // A null list writes nothing, and so does an empty one, because the loop body never
            // runs. A reader then sees no field 5 at all.
            if (freeTop != null)
            {
                using (List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO>.Enumerator enumerator = freeTop.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO current = enumerator.Current;
                        // Each entry gets its own field-5 header with the length-delimited wire
                        // type, so the list is written unpacked. Three members give three separate
                        // field-5 records.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        // StartSubItem reserves the length prefix and EndSubItem fills it in after
                        // the nested Write, so the two calls must bracket the nested fields
                        // exactly. The token ties the pair together.
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Same pattern as freeTop, but under field 6. The two lists never share a header, so
            // the reader can route entries by field number.
            List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> royalTop = instance.royalTop;
            if (royalTop != null)
            {
                using (List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO>.Enumerator enumerator = royalTop.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            int freeKill = instance.freeKill;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(freeKill, dest);
            int royalKill = instance.royalKill;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(royalKill, dest);
            int kill = instance.kill;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(kill, dest);
            // Re-emits unknown fields captured by an earlier read, placed after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an area result in the layout the Write above emits, but accepts fields in any
        /// order. The repeated fields 5 and 6 are consumed by the inner loops below.
        /// </summary>
        private static PKS_ZC_CAMPBATTLE_AREA_RESULT Read(
          PKS_ZC_CAMPBATTLE_AREA_RESULT instance,
          ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance1 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        instance.winner = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance2 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance2, source);
                            instance = instance2;
                        }
                        instance.area1 = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance3 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance3, source);
                            instance = instance3;
                        }
                        instance.area2 = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance4 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance4, source);
                            instance = instance4;
                        }
                        instance.area3 = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance5 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance5, source);
                            instance = instance5;
                        }
                        // Decoded members are appended to the list taken from freeTop, or to a new
                        // list when that member is null.
                        List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> memberInfoList1 = instance.freeTop;
                        if (memberInfoList1 == null)
                            memberInfoList1 = new List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO>();
                        // The current field number is saved so the do-while below keeps consuming
                        // entries only while the next header repeats it.
                        int fieldNumber = source.FieldNumber;
                        // The body runs once for the header the outer loop has already read.
                        // TryReadFieldHeader then reads the next header only if it has the same
                        // field number, and otherwise leaves it for the outer switch. For example,
                        // headers 5, 5, 5, 7 decode three members here and hand 7 to case 7.
                        do
                        {
                            List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> memberInfoList2 = memberInfoList1;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. This makes the nested Read's loop stop at the end of the
                            // member instead of running on into the outer fields.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The default of a class type is null, so the nested Read always
                            // builds a new member object rather than merging into an existing one.
                            PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO memberInfo = Read(default(PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO), source);
                            // EndSubItem restores the outer message's bounds and must run before
                            // the next header is tried.
                            ProtoReader.EndSubItem(token, source);
                            memberInfoList2.Add(memberInfo);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance6 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance6, source);
                            instance = instance6;
                        }
                        // Same loop as case 5, for royalTop under field 6.
                        List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> memberInfoList3 = instance.royalTop;
                        if (memberInfoList3 == null)
                            memberInfoList3 = new List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO>();
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> memberInfoList4 = memberInfoList3;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO memberInfo = Read(default(PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO), source);
                            ProtoReader.EndSubItem(token, source);
                            memberInfoList4.Add(memberInfo);
                        }
                        while (source.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance7 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance7, source);
                            instance = instance7;
                        }
                        // Kill counts are plain varint integers. For example, a value of 300 is
                        // the two bytes 0xAC 0x02 after the field-7 header 0x38.
                        instance.freeKill = source.ReadInt32();
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance8 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance8, source);
                            instance = instance8;
                        }
                        instance.royalKill = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance9 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance9, source);
                            instance = instance9;
                        }
                        instance.kill = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT instance10 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                            ProtoReader.NoteObject(instance10, source);
                            instance = instance10;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // As in the other readers, an empty message yields a default object, never null.
            if (instance == null)
            {
                PKS_ZC_CAMPBATTLE_AREA_RESULT instance11 = new PKS_ZC_CAMPBATTLE_AREA_RESULT();
                ProtoReader.NoteObject(instance11, source);
                instance = instance11;
            }
            return instance;
        }

        /// <summary>
        /// Writes one member entry inside the sub-item opened by the area-result Write: index as
        /// field 1, the optional name as field 2, and kill as field 3.
        /// </summary>
        private static void Write(
          PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance,
          ProtoWriter dest)
        {
            // Exact-type check as in the outer writer, run once for each list entry.
            if (instance.GetType() != typeof(PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO))
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO), instance.GetType());
            int index = instance.index;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
            string name = instance.name;
            // A null name writes no field 2 at all, so the reader's case 2 never runs for that
            // member. Non-null text goes out as header 0x12, a varint byte length, and the UTF-8
            // bytes.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            int kill = instance.kill;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(kill, dest);
            // Unknown fields kept on the member are written last, still inside the member's
            // sub-item.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads one member within the bounds set by the caller's StartSubItem, and its loop ends
        /// when those bounds are reached. Unknown fields inside the member are kept on the member
        /// itself, not on the outer message.
        /// </summary>
        private static PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO Read(
          PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance,
          ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance1 = new PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO();
                            ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        instance.index = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance2 = new PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO();
                            ProtoReader.NoteObject(instance2, source);
                            instance = instance2;
                        }
                        PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO memberInfo1 = instance;
                        string str = source.ReadString();
                        // The name is set only when the read value is non-null; otherwise the
                        // member keeps its previous name.
                        if (str != null)
                            memberInfo1.name = str;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance3 = new PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO();
                            ProtoReader.NoteObject(instance3, source);
                            instance = instance3;
                        }
                        instance.kill = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance4 = new PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO();
                            ProtoReader.NoteObject(instance4, source);
                            instance = instance4;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO instance5 = new PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO();
                ProtoReader.NoteObject(instance5, source);
                instance = instance5;
            }
            return instance;
        }

        /// <summary>
        /// Writes a one-field message, winner as field 1, followed by any unknown fields. For
        /// example, a winner of 2 becomes 0x08 0x02.
        /// </summary>
        private static void Write(PKS_ZC_CAMPBATTLE_EQUAL instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_ZC_CAMPBATTLE_EQUAL))
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMPBATTLE_EQUAL), instance.GetType());
            int winner = instance.winner;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(winner, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the single winner field and keeps any other field number as extension data. An
        /// empty message gives a default object.
        /// </summary>
        private static PKS_ZC_CAMPBATTLE_EQUAL Read(
          PKS_ZC_CAMPBATTLE_EQUAL instance,
          ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_EQUAL instance1 = new PKS_ZC_CAMPBATTLE_EQUAL();
                            ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        instance.winner = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_EQUAL instance2 = new PKS_ZC_CAMPBATTLE_EQUAL();
                            ProtoReader.NoteObject(instance2, source);
                            instance = instance2;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                PKS_ZC_CAMPBATTLE_EQUAL instance3 = new PKS_ZC_CAMPBATTLE_EQUAL();
                ProtoReader.NoteObject(instance3, source);
                instance = instance3;
            }
            return instance;
        }

        /// <summary>
        /// Writes the battle info: five integers as fields 1 to 5, the isEnd flag as field 6, and
        /// the optional restTime text as field 7, always in that order.
        /// </summary>
        private static void Write(PKS_ZC_CAMPBATTLE_INFO instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_ZC_CAMPBATTLE_INFO))
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMPBATTLE_INFO), instance.GetType());
            int freedomKill = instance.freedomKill;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(freedomKill, dest);
            int royalKill = instance.royalKill;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(royalKill, dest);
            int area1 = instance.area1;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(area1, dest);
            int area2 = instance.area2;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(area2, dest);
            int area3 = instance.area3;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(area3, dest);
            // Booleans go out as varint 0 or 1 under a varint header. For example, true is 0x30
            // 0x01.
            bool isEnd = instance.isEnd;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isEnd, dest);
            // restTime is the only field in this message that can be absent, because null skips
            // field 7 entirely. Non-null text is written as header 0x3A, a varint byte length, and
            // the UTF-8 bytes.
            string restTime = instance.restTime;
            if (restTime != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(restTime, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the battle info. The field numbers must match the Write above, since a mismatch
        /// would put a value into the wrong member without any error.
        /// </summary>
        private static PKS_ZC_CAMPBATTLE_INFO Read(
          PKS_ZC_CAMPBATTLE_INFO instance,
          ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance1 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        instance.freedomKill = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance2 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance2, source);
                            instance = instance2;
                        }
                        instance.royalKill = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance3 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance3, source);
                            instance = instance3;
                        }
                        instance.area1 = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance4 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance4, source);
                            instance = instance4;
                        }
                        instance.area2 = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance5 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance5, source);
                            instance = instance5;
                        }
                        instance.area3 = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance6 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance6, source);
                            instance = instance6;
                        }
                        instance.isEnd = source.ReadBoolean();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance7 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance7, source);
                            instance = instance7;
                        }
                        PKS_ZC_CAMPBATTLE_INFO pkszCampbattleInfo = instance;
                        string str = source.ReadString();
                        // restTime is set only for a non-null read value, as name is in the member
                        // reader.
                        if (str != null)
                            pkszCampbattleInfo.restTime = str;
                        continue;
                    default:
                        if (instance == null)
                        {
                            PKS_ZC_CAMPBATTLE_INFO instance8 = new PKS_ZC_CAMPBATTLE_INFO();
                            ProtoReader.NoteObject(instance8, source);
                            instance = instance8;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null)
            {
                PKS_ZC_CAMPBATTLE_INFO instance9 = new PKS_ZC_CAMPBATTLE_INFO();
                ProtoReader.NoteObject(instance9, source);
                instance = instance9;
            }
            return instance;
        }

        /// <summary>
        /// Writes a kill message with owner, num, the isMyself flag and ownKill as fields 1 to 4.
        /// All four are written even when zero or false, so the message is never empty. For
        /// example, all-default values give 0x08 0x00 0x10 0x00 0x18 0x00 0x20 0x00.
        /// </summary>
        private static void Write(PKS_ZC_CAMPBATTLE_KILL instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(PKS_ZC_CAMPBATTLE_KILL))
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMPBATTLE_KILL), instance.GetType());
            int owner = instance.owner;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(owner, dest);
            int num = instance.num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            bool isMyself = instance.isMyself;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isMyself, dest);
            int ownKill = instance.ownKill;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ownKill, dest);
            // Unknown fields kept on the instance follow field 4.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
