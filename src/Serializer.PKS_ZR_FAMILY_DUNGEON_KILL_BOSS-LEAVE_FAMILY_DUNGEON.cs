/*
 * Encodes and decodes a group of server relay messages as protocol-buffer field streams, as part
 * of a partial TypeModel-derived serializer. Each message type has a Write method that emits every
 * member as a varint field in a fixed order, and a Read method that loops over field headers,
 * fills members by field number and keeps unknown fields as extension data. Read either fills an
 * instance passed in or creates one on the first field, so a caller can merge a stream into an
 * existing object or start fresh. GetKeyImpl maps a runtime type to its integer key through the
 * knownTypes lookup and returns -1 for any type the lookup lacks.
 */
namespace Message.Server
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class Serializer:TypeModel
    {
        /// <summary>
        /// Decodes the kill-boss message: field 1 is PcUid, 2 is Stage and 3 is Damage. A non-null
        /// message is filled in place, so members absent from the stream keep their earlier values.
        /// A null message is replaced by a fresh instance created on the first header read. The
        /// result is never null.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS message, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
            // arrive in any order. If a field number repeats, the later assignment overwrites the
            // earlier one.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any member is set. The
                        // same guard is repeated in every case so that whichever field comes first
                        // triggers creation.
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadInt32 reads the value according to the wire type given in the
                        // header. With the usual varint encoding, the bytes 0x08 0x07 produce
                        // PcUid = 7.
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Stage = reader.ReadInt32();
                        continue;
                    }
                    case 3:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Damage = reader.ReadInt32();
                        continue;
                    }
                    // Field numbers this method does not know are not dropped. AppendExtensionData
                    // keeps their raw bytes on the message, and the Write methods below emit that
                    // data again through ProtoWriter.AppendExtensionData.
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            // An empty stream never enters a case, so this creates and registers a default
            // instance. Callers therefore get an object rather than null even for zero-length
            // input.
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_FAMILY_DUNGEON_KILL_BOSS();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Encodes the accumulate query as Stage (1), Page (2) and PcUid (3). Note that PcUid sits
        /// at field 3 here but at field 1 or 2 in the sibling messages, so field numbers must be
        /// matched per type and not copied across types.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE message, ProtoWriter writer)
        {
            // Only the exact declared type is accepted. A derived instance causes
            // ThrowUnexpectedSubtype to throw before anything is written, so a partial message
            // never reaches the writer.
            if (message.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE),
                    message.GetType());
            }
            // Each field is written without a zero-value check, so a default 0 still appears on
            // the wire. Worked example: Stage=3, Page=2, PcUid=1001 encodes as 08 03, 10 02, 18 E9
            // 07. The tag byte is (field << 3) | 0 for varint, and 1001 splits into the 7-bit
            // groups 0x69 (with its continuation bit, giving 0xE9) and 0x07.
            var stage = message.Stage;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            var page = message.Page;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(page, writer);
            var pcUid = message.PcUid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            // Unknown fields captured by Read are appended after the known ones, so a message
            // passing through this code keeps fields it does not understand.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the Write above: 1 becomes Stage, 2 becomes Page and 3 becomes PcUid. Decoding
        /// the example bytes 08 03 10 02 18 E9 07 gives back Stage=3, Page=2 and PcUid=1001.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // With an existing instance passed in and a stream that carries only field 1,
                    // only Stage changes. Page and PcUid keep whatever values the object already
                    // held.
                    case 1:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Stage = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Page = reader.ReadInt32();
                        continue;
                    }
                    case 3:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    // Any header other than 1–3, for example a field 4 added by a newer sender,
                    // lands here and is kept as extension data instead of failing the read.
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            // Reached when no header was read at all. Returning a registered default object keeps
            // the non-null result guarantee.
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Encodes the first-clear query as Stage (1) and PcUid (2). A negative Int32 written as a
        /// varint takes ten bytes under the protocol-buffer encoding, while small non-negative
        /// values take one or two bytes.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST),
                    message.GetType());
            }
            // The field order here fixes the byte order of the output. Reordering these lines
            // changes the bytes produced but not what Read decodes, because Read dispatches on
            // field number.
            var stage = message.Stage;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            var pcUid = message.PcUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            // Extension data goes last, after field 2, matching the layout used by every Write in
            // this group.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads Stage from field 1 and PcUid from field 2, the inverse of the Write above. A field
        /// 3 in the stream is kept as extension data rather than rejected.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // If field 1 appears twice, for example 08 02 08 05, Stage ends as 5
                        // because each occurrence simply reassigns the member.
                        message.Stage = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_FIRST();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Encodes the info query, which carries only PcUid as field 1. For PcUid=42 the output is
        /// 08 2A, followed by any kept extension data.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO),
                    message.GetType());
            }
            // PcUid is read into a local once and then written, so the property getter runs
            // exactly one time per Write.
            var pcUid = message.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Field 1 is the only known field. Every other field number goes to extension data, so a
        /// stream holding only unknown fields still yields an instance carrying that data.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            // An empty input gives an instance with PcUid left at its default value.
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_INFO();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Encodes the reward query as Stage (1) and PcUid (2), the same layout as the first-clear
        /// and single queries. Their bytes are identical for equal values, so the message type has
        /// to be known from context rather than from the payload.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD),
                    message.GetType());
            }
            // Stage=10 and PcUid=300 encode as 08 0A 10 AC 02. The value 300 needs two varint
            // bytes: the low 7 bits 0x2C plus the continuation bit give 0xAC, and the remaining
            // 300 >> 7 = 2 gives 0x02.
            var stage = message.Stage;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            var pcUid = message.PcUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes Stage from field 1 and PcUid from field 2 into the given or a newly created
        /// instance, keeping unknown fields as extension data.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Stage = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_REWARD();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Encodes the single-stage query with the same Stage (1) and PcUid (2) layout and the same
        /// exact-type check as the reward query above.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE),
                    message.GetType());
            }
            var stage = message.Stage;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            var pcUid = message.PcUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Inverse of the Write above. The same bytes decode here or in the reward Read with
        /// identical member values, because the two field maps match.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Stage = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_GET_FAMILY_DUNGEON_SINGLE();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Encodes the leave message as PcUid (1), Stage (2), DeadCount (3) and Damage (4), all as
        /// varints. The field numbers differ from the kill-boss Read, where Damage is field 3 and
        /// Stage is field 2.
        /// </summary>
        static void Write(Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON),
                    message.GetType());
            }
            // For PcUid=5, Stage=2, DeadCount=0 and Damage=150 the output is 08 05 10 02 18 00 20
            // 96 01. DeadCount is still emitted as 18 00 because no field is skipped when it is
            // zero.
            var pcUid = message.PcUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pcUid, writer);
            var stage = message.Stage;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            // DeadCount and Damage go through the same Int32 writer as the identifiers, so a
            // damage total above int.MaxValue cannot be represented in this message.
            var deadCount = message.DeadCount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deadCount, writer);
            var damage = message.Damage;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damage, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the leave message with field numbers 1–4 as written above. Fields missing from
        /// the stream leave the matching members unchanged on a reused instance, or at their
        /// defaults on a new one.
        /// </summary>
        static Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON Read(Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON message, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.PcUid = reader.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Stage = reader.ReadInt32();
                        continue;
                    }
                    case 3:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 3 fills DeadCount here. In the kill-boss and accumulate Reads,
                        // field 3 means Damage and PcUid, so the same number carries a different
                        // meaning in each type.
                        message.DeadCount = reader.ReadInt32();
                        continue;
                    }
                    case 4:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Damage = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (message == null)
                        {
                            var created = new Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            // A zero-length payload still yields a leave message, with all four counters at their
            // defaults.
            if (message == null)
            {
                var empty = new Message.Server.Relation.Protocol.RZ.PKS_ZR_LEAVE_FAMILY_DUNGEON();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }
            return message;
        }

        /// <summary>
        /// Returns the key stored for the exact runtime type in knownTypes. The lookup is exact, so
        /// a type missing from the map, including a subclass of a registered type, gets -1.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
            int key;
            if (knownTypes.TryGetValue(type, out key))
            {
                return key;
            }
            // -1 is the value reported to TypeModel when the type has no entry in knownTypes.
            return - 1;
        }
    }
}
