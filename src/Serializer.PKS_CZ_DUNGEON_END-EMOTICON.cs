/*
 * Encodes and decodes several client-to-server dungeon, mail and emoticon messages as protobuf,
 * using protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read pair per
 * message type plus pairs for the two nested enums. Each Write rejects derived instances and emits
 * every known field under its fixed number with varint wire type. It then appends any unknown
 * fields the object carries. Each Read loops over field headers until the reader reports none,
 * creates the message on first use and registers it with the reader, and routes unrecognised field
 * numbers into extension data. Enum values map to explicit wire integers in both directions, and
 * values outside those tables throw.
 */
namespace Message.Server
{
    using Game.Protocol.CZ;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 4 in ascending order and does not skip zero values, so a default
        /// message still produces four header/value pairs. For example, DungeonId 7 becomes header
        /// byte 8 (field 1 shifted left three bits, wire type 0) followed by the byte 7.
        /// </summary>
        private static void Write(PKS_CZ_DUNGEON_END message, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance throws here before anything
            // reaches the writer.
            if (message.GetType() != typeof(PKS_CZ_DUNGEON_END))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_DUNGEON_END), message.GetType());
            }
            // WriteInt32 with varint wire type encodes a negative value in ten bytes, because
            // protobuf sign-extends int32 to 64 bits; non-negative values below 128 take one byte.
            int intValue = message.DungeonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
            intValue = message.DungeonUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
            PKS_CZ_DUNGEON_END.DungeonIdType type = message.Type;
            // The header for field 3 goes out before the value is checked, so an unknown enum
            // value throws after header byte 24 (3 << 3, wire type 0) is already in the stream.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            PKS_CZ_DUNGEON_END.DungeonIdType typeValue = type;
            // Members are mapped by comparison to fixed wire numbers rather than by their
            // underlying C# values: Normal is written as 0 and MultiPlay as 1, whatever numbers
            // the enum itself assigns.
            if (typeValue == PKS_CZ_DUNGEON_END.DungeonIdType.Normal)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (typeValue == PKS_CZ_DUNGEON_END.DungeonIdType.MultiPlay)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                // Any other value, such as an integer cast to the enum outside its two members, is
                // reported through ThrowEnumException.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, typeValue);
            }
            intValue = message.stars;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
            // Unknown fields that Read stored in the message's extension data are re-emitted after
            // the known ones. A message that is read and then written back therefore keeps fields
            // this code does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// When message is null, a new instance is created the first time any field arrives. A
        /// non-null message is filled in place, so fields absent from the stream keep their
        /// existing values. If a field number appears more than once, the last value wins.
        /// </summary>
        private static PKS_CZ_DUNGEON_END Read(PKS_CZ_DUNGEON_END message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // dungeonType is declared outside the loop and starts at the enum default; the inner
            // switch assigns it before it is stored, for both accepted wire values.
            PKS_CZ_DUNGEON_END.DungeonIdType dungeonType=default(PKS_CZ_DUNGEON_END.DungeonIdType);
            // ReadFieldHeader returns zero at the end of the message or its enclosing sub-item,
            // which ends the loop; fields may arrive in any order.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Creation is deferred to the first field, and NoteObject registers the
                        // new instance with the reader before any value is assigned to it.
                        if (message == null)
                        {
                            PKS_CZ_DUNGEON_END created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_END(), reader);
                            message = created;
                        }
                        message.DungeonId = reader.ReadInt32();
                        // continue goes back to the header loop; falling out of the switch would
                        // instead send this field down the extension-data path below.
                        continue;

                    case 2:
                        if (message == null)
                        {
                            PKS_CZ_DUNGEON_END created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_END(), reader);
                            message = created;
                        }
                        message.DungeonUid = reader.ReadInt32();
                        continue;

                    case 3:
                        if (message == null)
                        {
                            PKS_CZ_DUNGEON_END created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_END(), reader);
                            message = created;
                        }
                    {
                        PKS_CZ_DUNGEON_END target = message;
                        int wireValue = reader.ReadInt32();
                        // The wire integer is decoded through the same fixed table that Write
                        // uses: 0 gives Normal, 1 gives MultiPlay, and any other number, for
                        // example 2, raises an enum exception instead of storing an undefined
                        // value.
                        switch (wireValue)
                        {
                            case 0:
                                dungeonType = PKS_CZ_DUNGEON_END.DungeonIdType.Normal;
                                break;

                            case 1:
                                dungeonType = PKS_CZ_DUNGEON_END.DungeonIdType.MultiPlay;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(PKS_CZ_DUNGEON_END.DungeonIdType), wireValue);
                                break;
                        }
                        target.Type = dungeonType;
                        continue;
                    }
                    case 4:
                        if (message == null)
                        {
                            PKS_CZ_DUNGEON_END created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_END(), reader);
                            message = created;
                        }
                        message.stars = reader.ReadInt32();
                        continue;
                }
                // Reached for any field number other than 1 to 4. The message is created if
                // needed, so the unknown field has an object to be stored on.
                if (message == null)
                {
                    PKS_CZ_DUNGEON_END created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_END(), reader);
                    message = created;
                }
                // AppendExtensionData consumes the unknown field's payload and keeps it on the
                // message, leaving the reader at the next header for the loop.
                reader.AppendExtensionData(message);
            }
            // An empty stream yields a new default message rather than null, so every call returns
            // an instance.
            if (message == null)
            {
                PKS_CZ_DUNGEON_END created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_END(), reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Standalone encoding of the enum as field 1, with the same 0/1 table as the message
        /// writer. The tables here and in the message Write/Read must stay identical, or values
        /// will not round-trip between the two paths.
        /// </summary>
        private static void Write(PKS_CZ_DUNGEON_END.DungeonIdType value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == PKS_CZ_DUNGEON_END.DungeonIdType.Normal)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == PKS_CZ_DUNGEON_END.DungeonIdType.MultiPlay)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Decodes a bare enum integer: 0 returns Normal and 1 returns MultiPlay. The incoming
        /// value parameter is used only as the return after ThrowEnumException, which gives every
        /// path a return.
        /// </summary>
        private static PKS_CZ_DUNGEON_END.DungeonIdType Read(PKS_CZ_DUNGEON_END.DungeonIdType value, global::ProtoBuf.ProtoReader reader)
        {
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
                case 0:
                    return PKS_CZ_DUNGEON_END.DungeonIdType.Normal;

                case 1:
                    return PKS_CZ_DUNGEON_END.DungeonIdType.MultiPlay;
            }
            reader.ThrowEnumException(typeof(PKS_CZ_DUNGEON_END.DungeonIdType), wireValue);
            return value;
        }

        /// <summary>
        /// Single-field message: step is written as field 1 with varint wire type, followed by any
        /// preserved unknown fields.
        /// </summary>
        private static void Write(PKS_CZ_DUNGEON_LOTTERY message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_DUNGEON_LOTTERY))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_DUNGEON_LOTTERY), message.GetType());
            }
            int step = message.step;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(step, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Same read pattern with one known field. A header for any other number, such as field 2,
        /// is kept as extension data on the message rather than being dropped.
        /// </summary>
        private static PKS_CZ_DUNGEON_LOTTERY Read(PKS_CZ_DUNGEON_LOTTERY message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_DUNGEON_LOTTERY created;
                        global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_LOTTERY(), reader);
                        message = created;
                    }
                    message.step = reader.ReadInt32();
                    continue;
                }
                if (message == null)
                {
                    PKS_CZ_DUNGEON_LOTTERY created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_LOTTERY(), reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_DUNGEON_LOTTERY created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_LOTTERY(), reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes DungeonId then Count as fields 1 and 2. The local named dungeonId serves as
        /// scratch storage for both values.
        /// </summary>
        private static void Write(PKS_CZ_DUNGEON_RAIDS message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_DUNGEON_RAIDS))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_DUNGEON_RAIDS), message.GetType());
            }
            int dungeonId = message.DungeonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
            // From here the local named dungeonId carries Count. If this reuse is changed, field 2
            // must still be fed from message.Count.
            dungeonId = message.Count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fields 1 and 2 populate DungeonId and Count. A stream holding only field 2 still creates
        /// the message and leaves DungeonId as the constructor set it.
        /// </summary>
        private static PKS_CZ_DUNGEON_RAIDS Read(PKS_CZ_DUNGEON_RAIDS message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            PKS_CZ_DUNGEON_RAIDS created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_RAIDS(), reader);
                            message = created;
                        }
                        message.DungeonId = reader.ReadInt32();
                        continue;

                    case 2:
                        if (message == null)
                        {
                            PKS_CZ_DUNGEON_RAIDS created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_RAIDS(), reader);
                            message = created;
                        }
                        message.Count = reader.ReadInt32();
                        continue;
                }
                if (message == null)
                {
                    PKS_CZ_DUNGEON_RAIDS created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_RAIDS(), reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_DUNGEON_RAIDS created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_DUNGEON_RAIDS(), reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the attachment type as field 1 using a five-entry table (Gold 0, Item 1, Couple
        /// 2, ChargingCoupno 3, ChargingGold 4), then ItemId and Count as fields 2 and 3.
        /// </summary>
        private static void Write(PKS_CZ_EMAIL_ATTACHMENT message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_EMAIL_ATTACHMENT))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_EMAIL_ATTACHMENT), message.GetType());
            }
            PKS_CZ_EMAIL_ATTACHMENT.AttachmentType type = message.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            PKS_CZ_EMAIL_ATTACHMENT.AttachmentType typeValue = type;
            // The chain compares against named members, so the wire number depends only on this
            // table and not on the enum's declared order.
            if (typeValue == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Gold)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (typeValue == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Item)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (typeValue == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Couple)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if (typeValue == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingCoupno)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else if (typeValue == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingGold)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            {
                // A value outside the five members throws after the field 1 header has already
                // been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, typeValue);
            }
            int itemId = message.ItemId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            // itemId is reused to carry Count into field 3.
            itemId = message.Count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the three fields into a new or supplied message. attachmentType persists across
        /// iterations, and a second field 1 in the stream replaces Type with the newly decoded
        /// value.
        /// </summary>
        private static PKS_CZ_EMAIL_ATTACHMENT Read(PKS_CZ_EMAIL_ATTACHMENT message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            PKS_CZ_EMAIL_ATTACHMENT.AttachmentType attachmentType=default(PKS_CZ_EMAIL_ATTACHMENT.AttachmentType);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            PKS_CZ_EMAIL_ATTACHMENT created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_ATTACHMENT(), reader);
                            message = created;
                        }
                    {
                        PKS_CZ_EMAIL_ATTACHMENT target = message;
                        // For example, wire value 3 selects ChargingCoupno and is stored on the
                        // message, while wire value 5 reaches the default branch and throws.
                        int wireValue = reader.ReadInt32();
                        switch (wireValue)
                        {
                            case 0:
                                attachmentType = PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Gold;
                                break;

                            case 1:
                                attachmentType = PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Item;
                                break;

                            case 2:
                                attachmentType = PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Couple;
                                break;

                            case 3:
                                attachmentType = PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingCoupno;
                                break;

                            case 4:
                                attachmentType = PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingGold;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(PKS_CZ_EMAIL_ATTACHMENT.AttachmentType), wireValue);
                                break;
                        }
                        target.Type = attachmentType;
                        continue;
                    }
                    // ItemId and Count are plain varint int32 fields; a repeated header overwrites
                    // the earlier value.
                    case 2:
                        if (message == null)
                        {
                            PKS_CZ_EMAIL_ATTACHMENT created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_ATTACHMENT(), reader);
                            message = created;
                        }
                        message.ItemId = reader.ReadInt32();
                        continue;

                    case 3:
                        if (message == null)
                        {
                            PKS_CZ_EMAIL_ATTACHMENT created;
                            global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_ATTACHMENT(), reader);
                            message = created;
                        }
                        message.Count = reader.ReadInt32();
                        continue;
                }
                // Any field number outside 1 to 3 ends up here and is preserved on the message.
                if (message == null)
                {
                    PKS_CZ_EMAIL_ATTACHMENT created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_ATTACHMENT(), reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_EMAIL_ATTACHMENT created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_ATTACHMENT(), reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Standalone encoding of the attachment enum as field 1, with the same five-entry table as
        /// the message writer. A change to either table must be mirrored in both Reads.
        /// </summary>
        private static void Write(PKS_CZ_EMAIL_ATTACHMENT.AttachmentType value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Gold)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Item)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (value == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Couple)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if (value == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingCoupno)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else if (value == PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingGold)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Decodes a bare attachment-type integer from 0 to 4. Other integers go to
        /// ThrowEnumException, and the value parameter serves only as the trailing return.
        /// </summary>
        private static PKS_CZ_EMAIL_ATTACHMENT.AttachmentType Read(PKS_CZ_EMAIL_ATTACHMENT.AttachmentType value, global::ProtoBuf.ProtoReader reader)
        {
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
                case 0:
                    return PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Gold;

                case 1:
                    return PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Item;

                case 2:
                    return PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.Couple;

                case 3:
                    return PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingCoupno;

                case 4:
                    return PKS_CZ_EMAIL_ATTACHMENT.AttachmentType.ChargingGold;
            }
            reader.ThrowEnumException(typeof(PKS_CZ_EMAIL_ATTACHMENT.AttachmentType), wireValue);
            return value;
        }

        /// <summary>
        /// Writes the uid list unpacked: each element gets its own field 1 header. Three uids
        /// therefore produce three header/value pairs rather than one length-prefixed block. A null
        /// list writes nothing for field 1.
        /// </summary>
        private static void Write(PKS_CZ_EMAIL_DELETE message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_EMAIL_DELETE))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_EMAIL_DELETE), message.GetType());
            }
            List<int> emailUids = message.EmailUids;
            if (emailUids != null)
            {
                // Uses the List<int> struct enumerator directly; changing the list during the
                // write makes MoveNext throw.
                List<int>.Enumerator enumerator = emailUids.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Accepts both protobuf encodings of the repeated field 1: a run of separate varints and a
        /// single length-delimited packed block.
        /// </summary>
        private static PKS_CZ_EMAIL_DELETE Read(PKS_CZ_EMAIL_DELETE message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_EMAIL_DELETE created;
                        global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_DELETE(), reader);
                        message = created;
                    }
                    List<int> emailUids = message.EmailUids;
                    if (emailUids == null)
                    {
                        emailUids = new List<int>();
                    }
                    // Varint wire type means unpacked elements. The first value is read, then
                    // TryReadFieldHeader keeps going only while the next header is also field 1.
                    // For example, headers 1, 1, 1, 2 read three uids and leave field 2 for the
                    // outer loop.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            emailUids.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // String wire type means a packed block. StartSubItem reads the length
                        // prefix, HasSubValue reports values until that length is used up, and
                        // EndSubItem returns the reader to the enclosing message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            emailUids.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // After either branch the reader sits at the next header, or at the end of the
                    // message.
                    continue;
                }
                if (message == null)
                {
                    PKS_CZ_EMAIL_DELETE created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_DELETE(), reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_EMAIL_DELETE created;
                global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_DELETE(), reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes Uid as field 1 with varint wire type, then any preserved unknown fields.
        /// </summary>
        private static void Write(PKS_CZ_EMAIL_OPENE_BOX message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_EMAIL_OPENE_BOX))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_EMAIL_OPENE_BOX), message.GetType());
            }
            int uid = message.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Single-field read: field 1 sets Uid and anything else is kept as extension data. An
        /// empty stream still returns a fresh instance.
        /// </summary>
        private static PKS_CZ_EMAIL_OPENE_BOX Read(PKS_CZ_EMAIL_OPENE_BOX message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_EMAIL_OPENE_BOX created;
                        global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_OPENE_BOX(), reader);
                        message = created;
                    }
                    message.Uid = reader.ReadInt32();
                    continue;
                }
                if (message == null)
                {
                    PKS_CZ_EMAIL_OPENE_BOX created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_OPENE_BOX(), reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                // Constructing the instance before calling NoteObject has the same effect as the
                // inline assignment used elsewhere in this class.
                PKS_CZ_EMAIL_OPENE_BOX created = new PKS_CZ_EMAIL_OPENE_BOX();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// For a given Uid, the encoded bytes are identical to those of the open-box message, so
        /// nothing in them distinguishes the two types.
        /// </summary>
        private static void Write(PKS_CZ_EMAIL_READ message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_EMAIL_READ))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_EMAIL_READ), message.GetType());
            }
            int uid = message.Uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the open-box reader: field 1 sets Uid, other fields go to extension data, and
        /// the method never returns null.
        /// </summary>
        private static PKS_CZ_EMAIL_READ Read(PKS_CZ_EMAIL_READ message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        PKS_CZ_EMAIL_READ created;
                        global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_READ(), reader);
                        message = created;
                    }
                    message.Uid = reader.ReadInt32();
                    continue;
                }
                if (message == null)
                {
                    PKS_CZ_EMAIL_READ created;
                    global::ProtoBuf.ProtoReader.NoteObject(created = new PKS_CZ_EMAIL_READ(), reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                PKS_CZ_EMAIL_READ created = new PKS_CZ_EMAIL_READ();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes emot_id as field 1 with varint wire type, followed by preserved unknown fields.
        /// For example, emot_id 5 encodes as the bytes 8 and 5.
        /// </summary>
        private static void Write(PKS_CZ_EMOTICON message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_CZ_EMOTICON))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_EMOTICON), message.GetType());
            }
            int emot_id = message.emot_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(emot_id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
