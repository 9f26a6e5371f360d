/*
 * Reads and writes a family of client-to-server game messages using protobuf-net's ProtoReader and
 * ProtoWriter, with one static Read and one static Write per message type. Each Write checks that
 * it has the exact message type, then writes every known field as a field header plus value in
 * field-number order, and finishes with any preserved unknown fields. Each message Read loops over
 * field headers until the reader reports the end, fills matching members, and keeps unrecognised
 * fields as extension data. It creates the message object on first need, so an empty payload still
 * yields a fresh instance rather than null. The nested DungeonIdType enum has its own Write and
 * Read, which accept only the numeric values 0 and 1.
 */
using Message.Server.Game.Protocol.CZ;
using Message.Server.Game.Protocol;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a PKS_CZ_EMOTICON from the reader. Its only known field is field 1, read
        /// as an Int32 into emot_id; a caller may pass an existing obj to have it filled in place,
        /// or null to have one created.
        /// </summary>
        private static PKS_CZ_EMOTICON Read(PKS_CZ_EMOTICON obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number and returns 0 once the current message
            // ends, so the loop stops at the end of the payload without needing a length.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives, so a caller
                        // that supplied an instance keeps receiving data into that same instance.
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON();
                            // NoteObject registers the new instance with the reader right after
                            // construction, before any field is read into it, so the reader knows
                            // about it when it is filled.
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // If field 1 occurs more than once in the stream, each occurrence
                        // overwrites the previous one, so the last value wins.
                        obj.emot_id = reader.ReadInt32();
                        // Inside the while loop, continue jumps to the next header just as break
                        // would after leaving the switch, so this case behaves like the other
                        // field cases.
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Any field number other than 1 is kept as extension data on the object
                        // rather than dropped, so Write can later emit it again through
                        // AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the payload had no fields at all and no obj was supplied; creating the
            // object here means the method never returns null for an empty message.
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EMOTICON();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_ENTER_DUNGEON as field 1 DungeonId and field 2 Type, both as varints, then
        /// any extension data; obj must not be null because GetType is called on it first.
        /// </summary>
        private static void Write(PKS_CZ_ENTER_DUNGEON obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted; a derived type is handed to
            // ThrowUnexpectedSubtype, because this method knows only the base type's fields.
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON), obj.GetType());
            }
            int value = obj.DungeonId;
            // The header packs field number and wire type into one varint: field 1 with Variant is
            // (1 << 3) | 0 = 0x08, so DungeonId 5 is written as the bytes 0x08 0x05. The value is
            // written even when it is zero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType value2 = obj.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The enum is written by its numeric value, and only 0 (None) and 1 (Disposable) map
            // to output; the header is already written before this check runs.
            switch ((int)value2)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Any other numeric value of the enum, for example a cast such as
                    // (DungeonIdType)7, is passed to ThrowEnumException instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value2);
                    break;
            }
            // Unknown fields captured by Read are appended after the known ones, so a message
            // passed through Read then Write keeps the fields this code does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills PKS_CZ_ENTER_DUNGEON from the reader: field 1 goes to DungeonId, field 2 is
        /// checked against the DungeonIdType values and stored in Type, and any other field is kept
        /// as extension data.
        /// </summary>
        private static PKS_CZ_ENTER_DUNGEON Read(PKS_CZ_ENTER_DUNGEON obj, ProtoBuf.ProtoReader reader)
        {
            // This local lives outside the loop and starts at the enum's default; it is assigned
            // from the wire before each store into obj.Type.
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType value = default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.DungeonId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // The enum arrives as a plain Int32 varint; it is mapped explicitly
                        // instead of cast so that only the two known values are turned into enum
                        // members.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 0:
                                value = global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType.None;
                                break;
                            case 1:
                                value = global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType.Disposable;
                                break;
                            default:
                                // A wire value such as 2 matches no enum member and goes to
                                // ThrowEnumException with the enum type and the raw number instead
                                // of being mapped.
                                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType), rawType);
                                break;
                        }
                        // As with field 1, a repeated field 2 overwrites Type, so the last valid
                        // occurrence in the stream decides the value.
                        obj.Type = value;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes a lone DungeonIdType as field 1 with a varint value, for use when the enum itself
        /// is the serialized root rather than a member of PKS_CZ_ENTER_DUNGEON. For example,
        /// Disposable is written as 0x08 0x01.
        /// </summary>
        private static void Write(PKS_CZ_ENTER_DUNGEON.DungeonIdType obj, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch ((int)obj)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads a lone DungeonIdType as a single Int32 varint from the reader's current position;
        /// the field header is expected to have been consumed already. The result depends only on
        /// that number, not on the obj passed in.
        /// </summary>
        private static PKS_CZ_ENTER_DUNGEON.DungeonIdType Read(PKS_CZ_ENTER_DUNGEON.DungeonIdType obj, ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType result = default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType);
            // 0 becomes None and 1 becomes Disposable; any other number goes to
            // ThrowEnumException, leaving result at its default.
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType.None;
                    break;
                case 1:
                    result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType.Disposable;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_DUNGEON.DungeonIdType), value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// PKS_CZ_ENTER_FAMILY_BAR has no known fields, so after the exact-type check the only
        /// output is whatever extension data the object carries; a plain new instance produces an
        /// empty payload.
        /// </summary>
        private static void Write(PKS_CZ_ENTER_FAMILY_BAR obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_ENTER_FAMILY_BAR, which has no known fields: every field in the stream is
        /// kept as extension data, and an empty stream yields a new, empty instance.
        /// </summary>
        private static PKS_CZ_ENTER_FAMILY_BAR Read(PKS_CZ_ENTER_FAMILY_BAR obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // With no case labels, the default branch handles every field number, so the
                    // object is created on the first field of any number.
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_BAR();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_ENTER_FAMILY_DUNGEON as field 1 DungeonId (Int32 varint, written even when
        /// 0) followed by any extension data.
        /// </summary>
        private static void Write(PKS_CZ_ENTER_FAMILY_DUNGEON obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON), obj.GetType());
            }
            int value = obj.DungeonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_ENTER_FAMILY_DUNGEON: field 1 fills DungeonId, any other field becomes
        /// extension data, and a missing field 1 leaves DungeonId as the new object's initial
        /// value.
        /// </summary>
        private static PKS_CZ_ENTER_FAMILY_DUNGEON Read(PKS_CZ_ENTER_FAMILY_DUNGEON obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Read as Int32 to match WriteInt32 in the paired Write, so a value
                        // round-trips through the same varint encoding.
                        obj.DungeonId = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_FAMILY_DUNGEON();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_ENTER_TEAM_BOSS_DUNGEON as field 1 from the lower-case dungeonId member,
        /// then extension data; the layout matches the family dungeon message but the member name
        /// differs.
        /// </summary>
        private static void Write(PKS_CZ_ENTER_TEAM_BOSS_DUNGEON obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON), obj.GetType());
            }
            int value = obj.dungeonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_ENTER_TEAM_BOSS_DUNGEON: field 1 goes to dungeonId, and other fields are
        /// preserved as extension data.
        /// </summary>
        private static PKS_CZ_ENTER_TEAM_BOSS_DUNGEON Read(PKS_CZ_ENTER_TEAM_BOSS_DUNGEON obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.dungeonId = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_TEAM_BOSS_DUNGEON();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_ENTER_WORLD as four fields in order: account_uid (1), account_id (2),
        /// character_uid (3) and CAPTCHA (4), then extension data. The three Int32 fields are
        /// always written, but the string is written only when present.
        /// </summary>
        private static void Write(PKS_CZ_ENTER_WORLD obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD), obj.GetType());
            }
            int value = obj.account_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            string value2 = obj.account_id;
            // A null account_id leaves field 2 out of the output entirely, so Read on the other
            // side keeps whatever account_id its object started with.
            if (value2 != null)
            {
                // Strings use the length-delimited wire type: the header for field 2 is (2 << 3) |
                // 2 = 0x12, followed by the byte length and the string's bytes, so "ab" becomes
                // 0x12 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value2, writer);
            }
            int value3 = obj.character_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
            // Field 4 is written with the same Int32 varint encoding as the other integers, so a
            // negative value here or in the other Int32 fields takes ten bytes on the wire under
            // the protobuf varint rules.
            int value4 = obj.CAPTCHA;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_ENTER_WORLD: fields 1, 3 and 4 are Int32 values for account_uid,
        /// character_uid and CAPTCHA, field 2 is the account_id string, and any other field goes to
        /// extension data. Fields may arrive in any order.
        /// </summary>
        private static PKS_CZ_ENTER_WORLD Read(PKS_CZ_ENTER_WORLD obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.account_uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // The string is assigned only when ReadString gives a non-null value, so a
                        // null result cannot overwrite an account_id the object already holds.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.account_id = value;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.character_uid = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.CAPTCHA = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ENTER_WORLD();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_EQUIP_EXCISE as ItemUid (field 1, unsigned 64-bit varint), SlotId (field
        /// 2, Int32) and IsVip (field 3, bool), then extension data. All three are written even at
        /// their zero values.
        /// </summary>
        private static void Write(PKS_CZ_EQUIP_EXCISE obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE), obj.GetType());
            }
            // ItemUid is unsigned and encoded as a UInt64 varint, seven bits per byte: 300 becomes
            // 0xAC 0x02 after the 0x08 header, and the largest values take ten bytes.
            ulong value = obj.ItemUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            int value2 = obj.SlotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            // A bool is sent as a varint of 0 or 1, so true under field 3 is the bytes 0x18 0x01.
            bool value3 = obj.IsVip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value3, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_EQUIP_EXCISE, mapping fields 1 to 3 onto ItemUid, SlotId and IsVip with the
        /// same readers that match the paired Write's encodings, and keeps other fields as
        /// extension data.
        /// </summary>
        private static PKS_CZ_EQUIP_EXCISE Read(PKS_CZ_EQUIP_EXCISE obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.ItemUid = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.SlotId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // ReadBoolean reads the varint written by WriteBoolean; the paired Write
                        // only produces 0 or 1 here.
                        obj.IsVip = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_EXCISE();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_EQUIP_INTENSIFY_REFINING as ItemUid (field 1, UInt64) and SlotId (field 2,
        /// Int32), then extension data; unlike the excise and mosaic messages it has no IsVip
        /// field.
        /// </summary>
        private static void Write(PKS_CZ_EQUIP_INTENSIFY_REFINING obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING), obj.GetType());
            }
            ulong value = obj.ItemUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            int value2 = obj.SlotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_EQUIP_INTENSIFY_REFINING: field 1 fills ItemUid, field 2 fills SlotId, and
        /// anything else, including a field 3 sent by a sender that adds an IsVip flag, is kept as
        /// extension data.
        /// </summary>
        private static PKS_CZ_EQUIP_INTENSIFY_REFINING Read(PKS_CZ_EQUIP_INTENSIFY_REFINING obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.ItemUid = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.SlotId = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_INTENSIFY_REFINING();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_EQUIP_MOSAIC with the same first three fields as the excise message
        /// (ItemUid, SlotId, IsVip) plus GemId as field 4, then extension data.
        /// </summary>
        private static void Write(PKS_CZ_EQUIP_MOSAIC obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC), obj.GetType());
            }
            ulong value = obj.ItemUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            int value2 = obj.SlotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            bool value3 = obj.IsVip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value3, writer);
            // GemId uses Int32 varint encoding under field 4; its header byte is (4 << 3) | 0 =
            // 0x20.
            int value4 = obj.GemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads PKS_CZ_EQUIP_MOSAIC, filling ItemUid, SlotId, IsVip and GemId from fields 1 to 4
        /// and keeping any other field as extension data.
        /// </summary>
        private static PKS_CZ_EQUIP_MOSAIC Read(PKS_CZ_EQUIP_MOSAIC obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.ItemUid = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.SlotId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.IsVip = reader.ReadBoolean();
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Read with ReadInt32 to match WriteInt32 in the paired Write; a missing
                        // field 4 leaves GemId at the new object's initial value.
                        obj.GemId = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC();
                            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC newObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_MOSAIC();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes PKS_CZ_EQUIP_OPEN_REFINING with the same two-field layout as the intensify
        /// message: ItemUid as field 1 and SlotId as field 2.
        /// </summary>
        private static void Write(PKS_CZ_EQUIP_OPEN_REFINING obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_EQUIP_OPEN_REFINING), obj.GetType());
            }
            // Field numbers and encodings must match the reader that decodes this message;
            // changing the field number or the varint type here would make that reader route the
            // value to extension data or misread it.
            ulong value = obj.ItemUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
            int value2 = obj.SlotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            // Preserved unknown fields are emitted last, after both known fields, mirroring every
            // other Write in this class.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
