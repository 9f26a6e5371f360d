/*
 * Converts several server-to-client protobuf messages, and the result enums nested in them, to and
 * from the protobuf wire format inside a partial TypeModel class. Each enum's wire values come
 * from explicit switch statements, not from the enum's numeric values, and the message writers
 * repeat the same mapping inline. Message writers first check the exact runtime type, then emit
 * declared fields in ascending field-number order, then replay stored unknown fields. Message
 * readers loop over field headers, create the instance lazily with NoteObject, and keep
 * unrecognised fields as extension data so that a read followed by a write keeps them. Methods
 * share no state beyond the reader or writer passed in.
 */
namespace Message.Server
{
    using Message.Server.Game.Protocol.ZC;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a standalone PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT as field 1 with varint wire
        /// type. The wire numbers come from this switch, so changing the C# numbering of the enum
        /// does not change the output. A member added to the enum without a case here makes writing
        /// it throw.
        /// </summary>
        private static void Write(PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT:
                    // WriteInt32 sign-extends negative numbers to 64 bits, as protobuf int32
                    // requires. So -1 and -2 each take ten bytes on the wire, while SUCCESS,
                    // written as 1, takes one byte.
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                case PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT:
                    ProtoWriter.WriteInt32(-2, writer);
                    break;
                default:
                    // Any value outside the three cases, such as an arbitrary integer cast to the
                    // enum, stops serialization with the library's enum exception. Nothing is
                    // written that the matching Read could not map back.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        
        /// <summary>
        /// Reverse of the writer above. It reads one varint and maps 1, -1 and -2 back to SUCCESS,
        /// FAIL_EXTEND_SLOT and FAIL_FULL_COUNT. The field header has already been consumed by the
        /// caller's loop, so only the value is read here.
        /// </summary>
        private static PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT Read(PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT value, ProtoReader reader)
        {
            PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT result = default(PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT);
            // ReadInt32 decodes the sign-extended ten-byte form. The bytes written for
            // FAIL_EXTEND_SLOT therefore come back as -1 and hit case -1.
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 1:
                    result = PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.SUCCESS;
                    break;
                case -1:
                    result = PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT;
                    break;
                case -2:
                    result = PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT;
                    break;
                default:
                    // An unmapped number, for example 0 or 2, throws here. The default assigned at
                    // the top therefore never reaches the caller for an unknown wire value.
                    reader.ThrowEnumException(typeof(PKS_ZC_BUY_FAMILY_DUNGEON_COUNT.RESULT), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Serializes PKS_ZC_BUY_GIFT_SHOP with Result as field 1 and Id as field 2, both varints,
        /// followed by any unknown fields the instance kept from an earlier read.
        /// </summary>
        private static void Write(PKS_ZC_BUY_GIFT_SHOP message, ProtoWriter writer)
        {
            // Only the exact declared type is accepted. This method writes just the two fields
            // declared here, so a subtype's additional members would have no place in the output.
            if (message.GetType() != typeof(PKS_ZC_BUY_GIFT_SHOP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_BUY_GIFT_SHOP), message.GetType());
            }
            PKS_ZC_BUY_GIFT_SHOP.RESULT result = message.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Maps SUCCESS to 0 through FAIL_OVERFLOW_RANDOM_ITEM to 3. This table must match the
            // one in Read below and the standalone enum writer, or a round trip changes the result
            // or throws.
            switch (result)
            {
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_HAVE_ITEM:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_OVERFLOW_RANDOM_ITEM:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            // Id is written even when it is 0. This writer therefore always produces field 2, and
            // the reader always assigns it.
            int id = message.Id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // Re-emits fields that were read earlier but are not declared on this type. A message
            // passed through unchanged therefore keeps data from a newer schema.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads field headers until ReadFieldHeader returns 0 at the end of the message. If
        /// message is null, an instance is created at the first field, or at the end when there are
        /// none. A non-null message is filled in place, so fields missing from the input keep their
        /// current values.
        /// </summary>
        private static PKS_ZC_BUY_GIFT_SHOP Read(PKS_ZC_BUY_GIFT_SHOP message, ProtoReader reader)
        {
            // Holds the decoded enum until it is stored in message.Result. It is only assigned
            // inside case 1.
            PKS_ZC_BUY_GIFT_SHOP.RESULT result = default(PKS_ZC_BUY_GIFT_SHOP.RESULT);
            int field;
            // Fields may come in any order and may repeat, and a repeated field overwrites the
            // earlier value. For example, Id sent as 5 and then as 7 leaves message.Id at 7.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            PKS_ZC_BUY_GIFT_SHOP created = new PKS_ZC_BUY_GIFT_SHOP();
                            // Registers the new instance with the reader as soon as it exists,
                            // before any field is assigned. Each lazy-creation block in these
                            // readers does the same, so the library's object tracking sees the
                            // instance under construction.
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int rawResult = reader.ReadInt32();
                        switch (rawResult)
                        {
                            case 0:
                                result = PKS_ZC_BUY_GIFT_SHOP.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_ENOUGH_GOLD;
                                break;
                            case 2:
                                result = PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_HAVE_ITEM;
                                break;
                            case 3:
                                result = PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_OVERFLOW_RANDOM_ITEM;
                                break;
                            default:
                                // An unmapped number throws. message.Result is therefore only ever
                                // set to one of the four declared members.
                                reader.ThrowEnumException(typeof(PKS_ZC_BUY_GIFT_SHOP.RESULT), rawResult);
                                break;
                        }
                        message.Result = result;
                        break;
                    case 2:
                        if (message == null)
                        {
                            PKS_ZC_BUY_GIFT_SHOP created = new PKS_ZC_BUY_GIFT_SHOP();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Id = reader.ReadInt32();
                        break;
                    default:
                        if (message == null)
                        {
                            PKS_ZC_BUY_GIFT_SHOP created = new PKS_ZC_BUY_GIFT_SHOP();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // An unknown field number, such as 3, is stored as extension data instead
                        // of being skipped. Write can then emit it again through
                        // AppendExtensionData.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Input with no fields at all still yields a new instance with default values rather
            // than null.
            if (message == null)
            {
                PKS_ZC_BUY_GIFT_SHOP created = new PKS_ZC_BUY_GIFT_SHOP();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Standalone form of the gift-shop result mapping used inline in the message writer above.
        /// It writes its own field-1 header before the value.
        /// </summary>
        private static void Write(PKS_ZC_BUY_GIFT_SHOP.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_HAVE_ITEM:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_OVERFLOW_RANDOM_ITEM:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        
        /// <summary>
        /// Reads one varint and maps 0 to 3 back to the four gift-shop results. Any other number
        /// throws instead of returning the default.
        /// </summary>
        private static PKS_ZC_BUY_GIFT_SHOP.RESULT Read(PKS_ZC_BUY_GIFT_SHOP.RESULT value, ProtoReader reader)
        {
            PKS_ZC_BUY_GIFT_SHOP.RESULT result = default(PKS_ZC_BUY_GIFT_SHOP.RESULT);
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    result = PKS_ZC_BUY_GIFT_SHOP.RESULT.SUCCESS;
                    break;
                case 1:
                    result = PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_ENOUGH_GOLD;
                    break;
                case 2:
                    result = PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_NOT_HAVE_ITEM;
                    break;
                case 3:
                    result = PKS_ZC_BUY_GIFT_SHOP.RESULT.FAIL_OVERFLOW_RANDOM_ITEM;
                    break;
                default:
                    reader.ThrowEnumException(typeof(PKS_ZC_BUY_GIFT_SHOP.RESULT), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Serializes PKS_ZC_BUY_TEAM_DUNGEON_COUNT as dungeonType in field 1 and result in field
        /// 2. Both are varints, and retained unknown fields follow them.
        /// </summary>
        private static void Write(PKS_ZC_BUY_TEAM_DUNGEON_COUNT message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_ZC_BUY_TEAM_DUNGEON_COUNT))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_BUY_TEAM_DUNGEON_COUNT), message.GetType());
            }
            int dungeonType = message.dungeonType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonType, writer);
            // The result uses the same 1, -1, -2 mapping as the family-dungeon enum.
            // FAIL_EXTEND_SLOT and FAIL_FULL_COUNT therefore cost ten bytes each here as well.
            PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT result = message.result;
            // In this message the result sits in field 2, not field 1. The standalone enum writer
            // below, which always writes header 1, cannot stand in for this inline switch.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (result)
            {
                case PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT:
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                case PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT:
                    ProtoWriter.WriteInt32(-2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Same loop-and-lazy-create pattern as the gift-shop reader. Field 1 goes straight into
        /// dungeonType, and field 2 is decoded through the result mapping.
        /// </summary>
        private static PKS_ZC_BUY_TEAM_DUNGEON_COUNT Read(PKS_ZC_BUY_TEAM_DUNGEON_COUNT message, ProtoReader reader)
        {
            PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT result = default(PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            PKS_ZC_BUY_TEAM_DUNGEON_COUNT created = new PKS_ZC_BUY_TEAM_DUNGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Any int32 is accepted for dungeonType. No range check is applied here.
                        message.dungeonType = reader.ReadInt32();
                        break;
                    case 2:
                        if (message == null)
                        {
                            PKS_ZC_BUY_TEAM_DUNGEON_COUNT created = new PKS_ZC_BUY_TEAM_DUNGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int rawResult = reader.ReadInt32();
                        switch (rawResult)
                        {
                            case 1:
                                result = PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.SUCCESS;
                                break;
                            case -1:
                                result = PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT;
                                break;
                            case -2:
                                result = PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT;
                                break;
                            default:
                                // Unknown result numbers throw before message.result is touched.
                                // An earlier valid value is therefore not overwritten with a
                                // default.
                                reader.ThrowEnumException(typeof(PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT), rawResult);
                                break;
                        }
                        message.result = result;
                        break;
                    default:
                        if (message == null)
                        {
                            PKS_ZC_BUY_TEAM_DUNGEON_COUNT created = new PKS_ZC_BUY_TEAM_DUNGEON_COUNT();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                PKS_ZC_BUY_TEAM_DUNGEON_COUNT created = new PKS_ZC_BUY_TEAM_DUNGEON_COUNT();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Standalone writer for the team-dungeon result. It writes header 1 followed by 1, -1 or
        /// -2, and throws for anything else.
        /// </summary>
        private static void Write(PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.SUCCESS:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT:
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                case PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT:
                    ProtoWriter.WriteInt32(-2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        
        /// <summary>
        /// Reads one varint and maps 1, -1 and -2 back to the team-dungeon results. Any other
        /// number throws.
        /// </summary>
        private static PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT Read(PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT value, ProtoReader reader)
        {
            PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT result = default(PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT);
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 1:
                    result = PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.SUCCESS;
                    break;
                case -1:
                    result = PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_EXTEND_SLOT;
                    break;
                case -2:
                    result = PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT.FAIL_FULL_COUNT;
                    break;
                default:
                    reader.ThrowEnumException(typeof(PKS_ZC_BUY_TEAM_DUNGEON_COUNT.RESULT), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Serializes PKS_ZC_CAMP_CANDIDATES as fifteen fields in order. The string fields 2, 3 and
        /// 7 are omitted when null. Every int field is written even when zero, so the reader
        /// receives them all.
        /// </summary>
        private static void Write(PKS_ZC_CAMP_CANDIDATES message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_ZC_CAMP_CANDIDATES))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMP_CANDIDATES), message.GetType());
            }
            int uid = message.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            string name = message.name;
            // A null name writes nothing for field 2. On read the field is then absent, and the
            // target keeps whatever name it already had, which is null for a freshly created
            // instance.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string jobId = message.jobId;
            if (jobId != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(jobId, writer);
            }
            // Numeric fields are written unconditionally. A power of 0 still costs two bytes: the
            // header byte 32, which is field 4 shifted left by 3 with wire type 0, and the value
            // byte 0.
            int power = message.power;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(power, writer);
            int level = message.level;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            int votes = message.Votes;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(votes, writer);
            string family = message.Family;
            if (family != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(family, writer);
            }
            int campId = message.campId;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(campId, writer);
            int prestige = message.prestige;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(prestige, writer);
            // Fields 10 to 14 are plain int32 varints written one after another. The reader
            // assigns them by field number, so their order here only affects byte layout.
            int dummyBLWeapon = message.dummyBLWeapon;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dummyBLWeapon, writer);
            int dummyHeadTop = message.dummyHeadTop;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dummyHeadTop, writer);
            int dummyHeadMiddle = message.dummyHeadMiddle;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dummyHeadMiddle, writer);
            int dummyMount = message.dummyMount;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dummyMount, writer);
            int dummyRoot = message.dummyRoot;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dummyRoot, writer);
            // Field 15 is the largest field number whose header fits in one byte: 15 shifted left
            // by 3 is 120, below 128. A sixteenth field would need a two-byte header.
            int rank = message.rank;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads up to fifteen known fields in any order into a new or supplied instance. Unknown
        /// field numbers go to extension data, and an input with no fields yields a default
        /// instance.
        /// </summary>
        private static PKS_ZC_CAMP_CANDIDATES Read(PKS_ZC_CAMP_CANDIDATES message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The string is assigned only when the reader returns a non-null value.
                        // Otherwise message.name keeps its previous value.
                        string nameValue = reader.ReadString();
                        if (nameValue != null)
                        {
                            message.name = nameValue;
                        }
                        break;
                    case 3:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string jobIdValue = reader.ReadString();
                        if (jobIdValue != null)
                        {
                            message.jobId = jobIdValue;
                        }
                        break;
                    case 4:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.power = reader.ReadInt32();
                        break;
                    case 5:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.level = reader.ReadInt32();
                        break;
                    case 6:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Votes is stored as read. A repeated field 6 keeps only the last count.
                        message.Votes = reader.ReadInt32();
                        break;
                    case 7:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string familyValue = reader.ReadString();
                        if (familyValue != null)
                        {
                            message.Family = familyValue;
                        }
                        break;
                    case 8:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.campId = reader.ReadInt32();
                        break;
                    case 9:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.prestige = reader.ReadInt32();
                        break;
                    case 10:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dummyBLWeapon = reader.ReadInt32();
                        break;
                    case 11:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dummyHeadTop = reader.ReadInt32();
                        break;
                    case 12:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dummyHeadMiddle = reader.ReadInt32();
                        break;
                    case 13:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dummyMount = reader.ReadInt32();
                        break;
                    case 14:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.dummyRoot = reader.ReadInt32();
                        break;
                    case 15:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.rank = reader.ReadInt32();
                        break;
                    default:
                        if (message == null)
                        {
                            PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Any field number above 15, or below 1, is preserved as extension data
                        // for a later Write.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                PKS_ZC_CAMP_CANDIDATES created = new PKS_ZC_CAMP_CANDIDATES();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Serializes PKS_ZC_CAMP_CELEBRITY as a single varint field 1 carrying Result, mapped
        /// SUCCESS to 0 and FAILURE to 1, plus any retained unknown fields.
        /// </summary>
        private static void Write(PKS_ZC_CAMP_CELEBRITY message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(PKS_ZC_CAMP_CELEBRITY))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_CAMP_CELEBRITY), message.GetType());
            }
            PKS_ZC_CAMP_CELEBRITY.RESULT result = message.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (result)
            {
                case PKS_ZC_CAMP_CELEBRITY.RESULT.SUCCESS:
                    // SUCCESS is written as 0. An encoded message therefore holds the header byte
                    // 8 and the value byte 0, two bytes before any extension data.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PKS_ZC_CAMP_CELEBRITY.RESULT.FAILURE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Values other than the two declared members throw instead of writing an
                    // integer that has no mapping.
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            // Replays unknown fields kept from an earlier read, after the declared field, so they
            // survive re-serialization.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
