/*
 * Converts four server messages and one nested result enum to and from the protobuf wire format
 * through paired static Write and Read overloads, chosen by parameter type, on this partial
 * TypeModel. Each message Write first requires the exact runtime type. It then emits the numeric
 * fields with their field number and wire type in ascending order, writes strings only when they
 * are non-null, and finishes by appending any unknown fields kept from an earlier read. Each
 * message Read loops over field headers until the reader returns zero, creates the message lazily
 * when none was passed in, and merges values onto it. Unrecognized fields are stored as extension
 * data so a later Write can send them on. RESULT is accepted only as 0 or 1 in both directions;
 * any other value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes all seventeen fields. The fifteen scalar fields (ints, a bool, four floats and a
        /// ulong) are written even when they hold zero or false, so they are always present on the
        /// wire. The two trailing strings are skipped when null.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes; an instance of any subclass throws here before a single
            // byte is written, so a subtype can never produce partial output.
            if (message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER), message.GetType());
            }
            // Fields go out in ascending number order, 1 through 17. Read accepts them in any
            // order, so this order describes the output only and is not something a reader depends
            // on.
            int accountUid = message.accountUid;
            // The header is (field << 3) | wire type, so field 1 as a varint gives 0x08. An
            // accountUid of 300 then follows as the varint bytes 0xAC 0x02. A negative int32 is
            // sign-extended to 64 bits and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accountUid, writer);
            int characterUid = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(characterUid, writer);
            int mapId = message.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
            int channel = message.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            int token = message.token;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(token, writer);
            // A bool travels as a varint of 0 or 1, which is one byte after its header.
            bool isTransforming = message.isTransforming;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isTransforming, writer);
            // Field 7 is read from the member oringinSubId, and Read assigns field 7 back to that
            // same member, so a rename must change both places together.
            int originSubId = message.oringinSubId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(originSubId, writer);
            float positionX = message.positionX;
            // Fixed32 means the float goes out as its four raw IEEE 754 bytes, little-endian,
            // whatever its value. Field 8 with wire type 5 gives the header byte 0x45.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(positionX, writer);
            float positionY = message.positionY;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(positionY, writer);
            int barrackId = message.barrackId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(barrackId, writer);
            int originMapId = message.originMapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(originMapId, writer);
            int originChannel = message.originChannel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(originChannel, writer);
            float originPosX = message.originPosX;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(originPosX, writer);
            float originPosY = message.originPosY;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(originPosY, writer);
            // createTimestamp is unsigned, so it is a plain varint with no sign extension: values
            // below 128 take one byte, and the full 64-bit range takes up to ten.
            ulong createTimestamp = message.createTimestamp;
            // Field 15 is the highest number whose header still fits in one byte: (15 << 3) | 0 =
            // 120, or 0x78.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(createTimestamp, writer);
            string accountName = message.accountName;
            // A null string is left out entirely, so Read leaves that member at whatever it
            // already held. An empty string is not null and goes out as a header plus a zero
            // length byte.
            if (accountName != null)
            {
                // From field 16 on, the header needs two bytes: (16 << 3) | 2 = 130, encoded as
                // the varint 0x82 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(accountName, writer);
            }
            string channelName = message.channelName;
            if (channelName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(channelName, writer);
            }
            // After all known fields, any unknown fields that Read stored on this instance are
            // written again. A message that is read and then written keeps data this code has no
            // member for.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Merges the stream into message, or into a new instance when message is null. Members
        /// whose field is missing from the stream keep their current values, and a field that
        /// appears twice ends up with the last value read.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or zero once this message's data is
            // used up, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created only when the first field arrives, so a message
                    // passed in by the caller is filled in place. NoteObject registers the new
                    // instance with the reader before any member is assigned.
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Each branch fills only its own member and moves on to the next header, which
                    // is why the order of fields in the stream does not matter.
                    message.accountUid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.mapId = reader.ReadInt32();
                    continue;
                }
                if (field == 4)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.channel = reader.ReadInt32();
                    continue;
                }
                if (field == 5)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.token = reader.ReadInt32();
                    continue;
                }
                if (field == 6)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The varint is turned into a bool here; this pairs with WriteBoolean for
                    // field 6.
                    message.isTransforming = reader.ReadBoolean();
                    continue;
                }
                if (field == 7)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The value of field 7 lands in oringinSubId, the same member Write reads for
                    // field 7.
                    message.oringinSubId = reader.ReadInt32();
                    continue;
                }
                if (field == 8)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadSingle takes the four fixed bytes that Write produced for field 8 with
                    // WriteSingle.
                    message.positionX = reader.ReadSingle();
                    continue;
                }
                if (field == 9)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.positionY = reader.ReadSingle();
                    continue;
                }
                if (field == 10)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.barrackId = reader.ReadInt32();
                    continue;
                }
                if (field == 11)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.originMapId = reader.ReadInt32();
                    continue;
                }
                if (field == 12)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.originChannel = reader.ReadInt32();
                    continue;
                }
                if (field == 13)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.originPosX = reader.ReadSingle();
                    continue;
                }
                if (field == 14)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.originPosY = reader.ReadSingle();
                    continue;
                }
                if (field == 15)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Read as unsigned, to match WriteUInt64, so large timestamps are not
                    // reinterpreted as negative numbers.
                    message.createTimestamp = reader.ReadUInt64();
                    continue;
                }
                if (field == 16)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER target = message;
                    string accountName = reader.ReadString();
                    // When ReadString gives null, accountName is left alone, so a value already
                    // set on a supplied message survives. An empty string is not null and does
                    // overwrite it.
                    if (accountName != null)
                    {
                        target.accountName = accountName;
                    }
                    continue;
                }
                if (field == 17)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER target = message;
                    string channelName = reader.ReadString();
                    if (channelName != null)
                    {
                        target.channelName = channelName;
                    }
                    continue;
                }
                // Any field number outside 1 through 17 reaches this point. The message is still
                // created so the unknown field has an object to be stored on.
                if (message == null)
                {
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The unknown field's bytes are kept on the message rather than thrown away; that
                // is what lets AppendExtensionData in Write send them out again.
                reader.AppendExtensionData(message);
            }
            // When no message was passed in and the stream held no fields, this returns a fresh
            // instance with every member at its default, so the method never returns null.
            if (message == null)
            {
                Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes characterUid as field 1 and the RESULT enum as field 2, both as varints, followed
        /// by any retained unknown fields.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM message, ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type guard as the other message Write overloads.
            if (message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM), message.GetType());
            }
            int characterUid = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(characterUid, writer);
            Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT result = message.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The enum goes out as its underlying integer, not as a name. Renaming a RESULT member
            // leaves the bytes unchanged, but giving it a different number changes them.
            int resultValue = (int)result;
            // Only 0 and 1 are accepted. A result cast from 2, for example, reaches
            // ThrowEnumException, and nothing further of this message is written.
            if (resultValue == 0 || resultValue == 1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(resultValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Same merge-and-create-on-demand pattern as the other Reads. Field 2 is range-checked
        /// before it is stored.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM message, ProtoBuf.ProtoReader reader)
        {
            // result is declared outside the loop and is assigned only from a valid read; it is
            // the value copied into target.result.
            Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT result = default(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM target = message;
                    int rawValue = reader.ReadInt32();
                    // Values 0 and 1 are cast to RESULT. Any other number, such as 5, throws
                    // rather than being stored as an undefined enum value or kept as extension
                    // data.
                    if (rawValue == 0 || rawValue == 1)
                    {
                        result = (Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT)rawValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT), rawValue);
                    }
                    // Reached only with a valid value, because ThrowEnumException throws instead
                    // of returning normally.
                    target.result = result;
                    continue;
                }
                if (message == null)
                {
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes a RESULT on its own, wrapped as field 1 with a varint value, and applies the same
        /// rule that only 0 and 1 are allowed.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            // The header goes out first; only 0 or 1 then follows, for example 0x08 0x01 for the
            // value 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int intValue = (int)value;
            if (intValue == 0 || intValue == 1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Reads the integer directly, with no ReadFieldHeader call, so the caller must already
        /// have consumed the field header. An out-of-range number throws instead of returning.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT result = default(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT);
            int rawValue = reader.ReadInt32();
            if (rawValue == 0 || rawValue == 1)
            {
                result = (Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT)rawValue;
            }
            else
            {
                reader.ThrowEnumException(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT), rawValue);
            }
            return result;
        }

        /// <summary>
        /// A message with one field: mapId is always written as field 1, so a mapId of 0 still
        /// produces the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP), message.GetType());
            }
            int mapId = message.mapId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Same reading loop with a single known field; every other field number is kept as
        /// extension data.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // If field 1 appears more than once, each read overwrites the last, so only
                    // the final mapId survives.
                    message.mapId = reader.ReadInt32();
                    continue;
                }
                if (message == null)
                {
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // When nothing was passed in and the payload is empty, the result is a new instance
            // whose mapId is 0, which looks the same as a message that explicitly carried 0.
            if (message == null)
            {
                Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Scalar and string fields are interleaved by number. The ints in fields 1, 2 and 5 are
        /// always written, while the five strings in fields 3, 4, 6, 7 and 8 are written only when
        /// non-null.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER), message.GetType());
            }
            // Field numbers are local to each message: field 1 here is barrackId, whereas
            // barrackId is field 10 in MSG_MZ_CLIENT_ENTER.
            int barrackId = message.barrackId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(barrackId, writer);
            int accountUid = message.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accountUid, writer);
            string charName = message.charName;
            if (charName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(charName, writer);
            }
            // The member jobID is a string on the wire, length-delimited under field 4, not a
            // varint.
            string jobId = message.jobID;
            if (jobId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(jobId, writer);
            }
            int characterUid = message.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(characterUid, writer);
            // IP is sent under field 6 as a length-delimited string, and only when non-null.
            string ip = message.IP;
            if (ip != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ip, writer);
            }
            string accountName = message.accountName;
            if (accountName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(accountName, writer);
            }
            string channelName = message.channelName;
            if (channelName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(channelName, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills a CREATE_CHARACTER from the stream using the same loop, merge and extension-data
        /// rules as the other message Reads.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.barrackId = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.accountUid = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER target = message;
                    // Strings are length-prefixed on the wire; ReadString consumes the length and
                    // then decodes that many bytes as UTF-8.
                    string charName = reader.ReadString();
                    if (charName != null)
                    {
                        target.charName = charName;
                    }
                    continue;
                }
                if (field == 4)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER target = message;
                    string jobId = reader.ReadString();
                    if (jobId != null)
                    {
                        target.jobID = jobId;
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // characterUid arrives as field 5, between the jobID and IP strings, matching
                    // the order Write uses.
                    message.characterUid = reader.ReadInt32();
                    continue;
                }
                if (field == 6)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER target = message;
                    string ip = reader.ReadString();
                    // A null read leaves IP unchanged on a supplied message; an empty string
                    // replaces it.
                    if (ip != null)
                    {
                        target.IP = ip;
                    }
                    continue;
                }
                if (field == 7)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER target = message;
                    string accountName = reader.ReadString();
                    if (accountName != null)
                    {
                        target.accountName = accountName;
                    }
                    continue;
                }
                if (field == 8)
                {
                    if (message == null)
                    {
                        Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER target = message;
                    // channelName is field 8 here but field 17 in MSG_MZ_CLIENT_ENTER, so the two
                    // messages cannot share one field table.
                    string channelName = reader.ReadString();
                    if (channelName != null)
                    {
                        target.channelName = channelName;
                    }
                    continue;
                }
                // Numbers outside 1 through 8 are kept as extension data. A field number used by
                // another message means something different here, so bytes from one message type
                // are not interchangeable with another.
                if (message == null)
                {
                    Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // When nothing was passed in and the payload is empty, a default instance is returned,
            // with null strings and zero ints.
            if (message == null)
            {
                Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER created = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
