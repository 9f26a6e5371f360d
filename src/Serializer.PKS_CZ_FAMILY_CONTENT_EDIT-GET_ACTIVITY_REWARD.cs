/*
 * Reads and writes a set of client-to-server protocol messages in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write rejects subclasses and writes the known fields with their headers in
 * field-number order. It then appends any unknown fields kept from an earlier read, so they
 * survive a round trip. Each Read loops over field headers until the reader reports no more,
 * creating the message lazily on the first field, storing known fields and keeping unknown ones as
 * extension data. Every Read returns a non-null message, creating an empty one when the input has
 * no fields, and merges into the instance passed in when one is given.
 */
namespace Message.Server
{
    using Message.Server.Game.Protocol.CZ;

    public sealed partial class Serializer
    {
        private static void Write(PKS_CZ_FAMILY_CONTENT_EDIT pks, ProtoBuf.ProtoWriter writer)
        {
            // Only an instance whose runtime type is exactly this class is accepted; any subclass
            // goes to ThrowUnexpectedSubtype before a field is written, and a null message fails
            // earlier, at the GetType call itself.
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FAMILY_CONTENT_EDIT)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FAMILY_CONTENT_EDIT), pks.GetType());
            }
            // type is always written, even when it is zero. With field 1 and wire type Variant the
            // header is the single byte 0x08, so type = 3 goes out as 08 03, while a negative
            // value takes the ten-byte varint form.
            int val = pks.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string val_1 = pks.content;
            // A null content is left off the wire entirely, so a reader sees field 2 as absent. An
            // empty string is still written, as header 0x12 followed by length 0.
            if (val_1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val_1, writer);
            }
            // Unknown fields captured by an earlier Read are written back after the known ones,
            // which keeps them across a read-then-write pass.
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FAMILY_CONTENT_EDIT Read(PKS_CZ_FAMILY_CONTENT_EDIT pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number and yields zero or less at the end of
            // the message, which ends the loop. Fields may arrive in any order, and a repeated
            // field number overwrites the earlier value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives, unless the
                        // caller passed one in to merge into; NoteObject registers the new
                        // instance with the reader.
                        if (pks == null) { pks = new PKS_CZ_FAMILY_CONTENT_EDIT(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        pks.type = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_CONTENT_EDIT(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        string str_1 = reader.ReadString();
                        // A null read result does not overwrite content, so a merge target keeps
                        // its existing text in that case.
                        if (str_1 != null) pks.content = str_1;
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_CONTENT_EDIT(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // Any field number other than 1 or 2 is kept as raw extension data rather
                        // than dropped, so the matching Write can emit it again.
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            // With no fields at all the loop body never runs, so an empty message still yields a
            // fresh default instance here instead of null.
            if (pks == null) { pks = new PKS_CZ_FAMILY_CONTENT_EDIT(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FAMILY_INFO pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FAMILY_INFO)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FAMILY_INFO), pks.GetType());
            }
            // page is written unconditionally as field 1, so a zero page still takes two bytes on
            // the wire, 08 00.
            int val = pks.page;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FAMILY_INFO Read(PKS_CZ_FAMILY_INFO pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_INFO(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // A page value in the input replaces whatever the passed-in instance held;
                        // if field 1 is absent, the prior or default value stays.
                        pks.page = reader.ReadInt32();
                        continue;
                    }

                    default:
                    {
                        // Fields other than page are preserved as extension data on the same
                        // instance.
                        if (pks == null) { pks = new PKS_CZ_FAMILY_INFO(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            if (pks == null) { pks = new PKS_CZ_FAMILY_INFO(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FAMILY_PRACTICE pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FAMILY_PRACTICE)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FAMILY_PRACTICE), pks.GetType());
            }
            // The two booleans and id are written every time, in field order 1, 2, 3. A bool
            // becomes varint 0 or 1, so useItem = true, single = false, id = 7 encodes as 08 01 10
            // 00 18 07.
            bool val = pks.useItem;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
            bool val_1 = pks.single;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val_1, writer);
            int val_2 = pks.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FAMILY_PRACTICE Read(PKS_CZ_FAMILY_PRACTICE pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Each case reads its own wire field, and the three can come in any order. A field
            // missing from the input leaves the corresponding member unchanged.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        pks.useItem = reader.ReadBoolean();
                        continue;
                    }

                    case 2:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        pks.single = reader.ReadBoolean();
                        continue;
                    }

                    case 3:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // id uses the same signed 32-bit varint read as the writer's WriteInt32,
                        // so any int value round-trips.
                        pks.id = reader.ReadInt32();
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FAMILY_PRACTICE_INFO pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FAMILY_PRACTICE_INFO)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FAMILY_PRACTICE_INFO), pks.GetType());
            }
            // The message has no fields of its own, so the output consists only of whatever
            // extension data pks holds.
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FAMILY_PRACTICE_INFO Read(PKS_CZ_FAMILY_PRACTICE_INFO pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Without a switch, every incoming field, whatever its number, is stored as
                // extension data on the lazily created instance.
                if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE_INFO(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                reader.AppendExtensionData(pks);
            }
            // A zero-length body skips the loop, and this line supplies the empty message.
            if (pks == null) { pks = new PKS_CZ_FAMILY_PRACTICE_INFO(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FAMILY_RANK pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FAMILY_RANK)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FAMILY_RANK), pks.GetType());
            }
            // camp goes out as a field 1 varint even when it is zero, so a reader always receives
            // an explicit value.
            int val = pks.camp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FAMILY_RANK Read(PKS_CZ_FAMILY_RANK pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_RANK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // A camp in the input overwrites any merged value; without it, the
                        // instance keeps what it had.
                        pks.camp = reader.ReadInt32();
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_FAMILY_RANK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            if (pks == null) { pks = new PKS_CZ_FAMILY_RANK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FINISH_ACQUISITION_TASK pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FINISH_ACQUISITION_TASK)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FINISH_ACQUISITION_TASK), pks.GetType());
            }
            // As with the other field-less messages here, only retained extension data is written.
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FINISH_ACQUISITION_TASK Read(PKS_CZ_FINISH_ACQUISITION_TASK pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Every field is treated as unknown and kept, since this message defines none.
                if (pks == null) { pks = new PKS_CZ_FINISH_ACQUISITION_TASK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                reader.AppendExtensionData(pks);
            }
            if (pks == null) { pks = new PKS_CZ_FINISH_ACQUISITION_TASK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FOLLOW_CAPTAIN pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FOLLOW_CAPTAIN)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FOLLOW_CAPTAIN), pks.GetType());
            }
            // captainUid is a signed 32-bit value sent as a plain varint; a negative value would
            // take ten bytes on the wire.
            int val = pks.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FOLLOW_CAPTAIN Read(PKS_CZ_FOLLOW_CAPTAIN pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_FOLLOW_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // The last field 1 in the input wins if it appears more than once.
                        pks.captainUid = reader.ReadInt32();
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_FOLLOW_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            if (pks == null) { pks = new PKS_CZ_FOLLOW_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FRIEND_CHALLENGE pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FRIEND_CHALLENGE)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FRIEND_CHALLENGE), pks.GetType());
            }
            // friendUid uses the same single-field layout as the detail request below, field 1
            // with wire type Variant.
            int val = pks.friendUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FRIEND_CHALLENGE Read(PKS_CZ_FRIEND_CHALLENGE pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_FRIEND_CHALLENGE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // Only field 1 is interpreted; anything else falls to the default branch
                        // and is kept.
                        pks.friendUid = reader.ReadInt32();
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_FRIEND_CHALLENGE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            if (pks == null) { pks = new PKS_CZ_FRIEND_CHALLENGE(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FRIEND_DETAIL pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FRIEND_DETAIL)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FRIEND_DETAIL), pks.GetType());
            }
            // friendUid is written even when zero, so the receiver always sees field 1.
            int val = pks.friendUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FRIEND_DETAIL Read(PKS_CZ_FRIEND_DETAIL pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_FRIEND_DETAIL(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // The read value replaces any friendUid already on a merge target.
                        pks.friendUid = reader.ReadInt32();
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_FRIEND_DETAIL(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            if (pks == null) { pks = new PKS_CZ_FRIEND_DETAIL(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_FRIEND_LIST pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_FRIEND_LIST)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_FRIEND_LIST), pks.GetType());
            }
            // No fields are defined, so the encoded body is just any extension data carried over.
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_FRIEND_LIST Read(PKS_CZ_FRIEND_LIST pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // All incoming fields are retained rather than discarded, so a later Write
                // reproduces them.
                if (pks == null) { pks = new PKS_CZ_FRIEND_LIST(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                reader.AppendExtensionData(pks);
            }
            if (pks == null) { pks = new PKS_CZ_FRIEND_LIST(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_GET_ACQUISITION_TASK pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_GET_ACQUISITION_TASK)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_ACQUISITION_TASK), pks.GetType());
            }
            // Only the extension data of pks is written for this field-less request.
            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_GET_ACQUISITION_TASK Read(PKS_CZ_GET_ACQUISITION_TASK pks, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Each field read here is appended to extension data; the loop stops at the end of
                // the message.
                if (pks == null) { pks = new PKS_CZ_GET_ACQUISITION_TASK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                reader.AppendExtensionData(pks);
            }
            if (pks == null) { pks = new PKS_CZ_GET_ACQUISITION_TASK(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }

        private static void Write(PKS_CZ_GET_ACTIVITY_REWARD pks, ProtoBuf.ProtoWriter writer)
        {
            if (object.ReferenceEquals(pks.GetType(), typeof(PKS_CZ_GET_ACTIVITY_REWARD)) == false)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_GET_ACTIVITY_REWARD), pks.GetType());
            }
            // The enum is not cast directly. The switch maps each named member to a fixed wire
            // number from 0 to 5, so PT_MAIBAOZHEN is sent as 08 03.
            PKS_CZ_GET_ACTIVITY_REWARD.ActivityType val = pks.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (val)
            {
                case PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_WANTED_ORDER: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_SHOOT_TARGET: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_DRAGON_AIR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_MAIBAOZHEN: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_QUESTIONANSWER: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_AREA_VOTE: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                // Any value outside the six named members, such as one produced by casting an
                // arbitrary int to ActivityType, goes to ThrowEnumException instead of being
                // written as a number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(pks, writer);
        }

        private static PKS_CZ_GET_ACTIVITY_REWARD Read(PKS_CZ_GET_ACTIVITY_REWARD pks, ProtoBuf.ProtoReader reader)
        {
            // activityType is a local staging value. It starts as the enum default and is set
            // again on each field 1 read.
            PKS_CZ_GET_ACTIVITY_REWARD.ActivityType activityType = default(PKS_CZ_GET_ACTIVITY_REWARD.ActivityType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (pks == null) { pks = new PKS_CZ_GET_ACTIVITY_REWARD(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // The raw int is compared against the numeric value of each named member
                        // of ActivityType.
                        int tmpRes = reader.ReadInt32();
                        switch (tmpRes)
                        {
                            case (int)PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_WANTED_ORDER: activityType = PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_WANTED_ORDER; break;
                            case (int)PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_SHOOT_TARGET: activityType = PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_SHOOT_TARGET; break;
                            case (int)PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_DRAGON_AIR: activityType = PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_DRAGON_AIR; break;
                            case (int)PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_MAIBAOZHEN: activityType = PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_MAIBAOZHEN; break;
                            case (int)PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_QUESTIONANSWER: activityType = PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_QUESTIONANSWER; break;
                            case (int)PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_AREA_VOTE: activityType = PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.PT_AREA_VOTE; break;
                            // An integer that matches no member goes to ThrowEnumException, so
                            // unknown activity numbers are not stored in Type.
                            default: reader.ThrowEnumException(typeof(PKS_CZ_GET_ACTIVITY_REWARD.ActivityType), tmpRes); break;
                        }
                        // A repeated field 1 overwrites Type with the last value read.
                        pks.Type = activityType;
                        continue;
                    }

                    default:
                    {
                        if (pks == null) { pks = new PKS_CZ_GET_ACTIVITY_REWARD(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
                        // Fields other than 1 are preserved as extension data, and the enum check
                        // does not apply to them.
                        reader.AppendExtensionData(pks);
                        continue;
                    }

                }
            }
            // Type is never set when field 1 is missing, so the instance keeps its constructed or
            // merged value.
            if (pks == null) { pks = new PKS_CZ_GET_ACTIVITY_REWARD(); ProtoBuf.ProtoReader.NoteObject(pks, reader); }
            return pks;
        }
    }
}
