/*
 * Converts several request messages, plus the activity-type enum, to and from the protobuf wire
 * format as part of a partial TypeModel. Each message Write first rejects any runtime subclass. It
 * then writes its fields in field-number order and finally replays unknown fields kept from an
 * earlier read. Each Read loops over field headers until ReadFieldHeader returns 0. It creates the
 * target object only when first needed, registers it through NoteObject, and keeps unrecognised
 * fields as extension data for a later Write. No state is shared between methods; only the passed
 * reader or writer carries position.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the enum as field 1 holding a varint whose number comes from this switch:
        /// GAME_RANK_REWARD is 0 and DIMENSION_RIFT is 5. The wire numbers are fixed here rather
        /// than taken from the enum's underlying values. A new member therefore needs a matching
        /// case both here and in Read.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType value, global::ProtoBuf.ProtoWriter dest)
        {
            // The tag byte is (1 << 3) | 0 = 8, meaning field 1 with the varint wire type, so RAID
            // is sent as the bytes 08 02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.GAME_RANK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.DRAGON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.CASUAL_DUNGEON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.MINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.DIMENSION_RIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                // Any value outside the six named members, such as an integer 6 cast to the enum,
                // is handed to ThrowEnumException instead of being written as a number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }
        
        /// <summary>
        /// Maps one int32 varint back to a member using the same table as Write, so a value written
        /// as 3 comes back as CASUAL_DUNGEON.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the mapped member; each named case below overwrites this default before it is
            // returned.
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType c = default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType);
            // No field header is read here, so the caller must already have consumed it and left
            // the reader positioned at the value itself.
            int value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    c = global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.GAME_RANK_REWARD;
                    break;
                case 1:
                    c = global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.DRAGON;
                    break;
                case 2:
                    c = global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.RAID;
                    break;
                case 3:
                    c = global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.CASUAL_DUNGEON;
                    break;
                case 4:
                    c = global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.MINE;
                    break;
                case 5:
                    c = global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.DIMENSION_RIFT;
                    break;
                // Wire numbers other than 0 to 5, negative ones included, go to ThrowEnumException
                // together with the enum type and the raw number read.
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType), value);
                    break;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType)c;
        }
        /// <summary>
        /// This message has no fields of its own. Its encoding therefore consists only of the
        /// unknown fields that were kept from a previous Read.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK value, ProtoBuf.ProtoWriter dest)
        {
            // Requires an exact type match. A subclass instance is passed to
            // ThrowUnexpectedSubtype, because any fields it adds would not be written by this
            // method.
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK), value.GetType());
            }
            // Replays the unknown fields stored during Read, so fields this code does not
            // recognise survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Every field header is unknown for this message, so each field that arrives is copied
        /// whole into the object's extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop;
            // any positive number is a field to consume.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // value is non-null when the caller merges into an existing object. Otherwise it
                // is created on the first field and registered through NoteObject before any data
                // is stored in it.
                if(value == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                    value = __pbn__item;
                }
                source.AppendExtensionData(value);
            }
            // A message with no fields at all still yields a new instance here, so the method
            // never returns null.
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK)value;
        }
        
        /// <summary>
        /// Same layout as the treasure-task writer: no own fields, so only kept unknown fields are
        /// written. value must not be null, because GetType is called on it first.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Stores every incoming field as extension data and creates the object lazily, either on
        /// the first header or after the loop when there were none.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if(value == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                    value = __pbn__item;
                }
                source.AppendExtensionData(value);
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE)value;
        }
        
        /// <summary>
        /// Emits Group as field 1 and IsTen as field 2, both as varints, then any kept unknown
        /// fields. Both are written even when zero or false. For example, Group 5 with IsTen true
        /// gives 08 05 10 01, and Group 0 with IsTen false still gives 08 00 10 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD), value.GetType());
            }
            // WriteInt32 sign-extends a negative Group, so for example -1 takes ten varint bytes
            // on the wire instead of one.
            int group = (int)((int)(value.Group));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(group, dest);
            bool isTen = (bool)((bool)(value.IsTen));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean encodes true as 1 and false as 0, each in a single varint byte.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isTen, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Dispatches on the field number from each header: 1 fills Group, 2 fills IsTen, and
        /// anything else becomes extension data. A field repeated in the stream is assigned again,
        /// so its last occurrence wins. Fields absent from the stream keep whatever value the
        /// passed-in or newly built object already held.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The while body is the whole switch, so break leaves only the switch and the loop
            // goes on to the next header.
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    // Each case repeats the lazy creation because any field, known or unknown, can
                    // be the first one in the stream.
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.Group = (int)(source.ReadInt32());
                    break;
                case 2:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    // ReadBoolean turns the varint back into a bool, so the 1 written by Write
                    // reads back as true.
                    value.IsTen = (bool)(source.ReadBoolean());
                    break;
                // Unknown field numbers, for example 3, are stored rather than skipped, which lets
                // Write append them again after Group and IsTen.
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            // Covers a zero-length message: the loop never runs, so the instance is created here
            // instead.
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD)value;
        }
        
        /// <summary>
        /// Sends PcUid as field 1 after the exact-type check, even when it is 0, which encodes as
        /// 08 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE), value.GetType());
            }
            // PcUid is an int, so a negative value is sign-extended by WriteInt32 to ten varint
            // bytes.
            int pcUid = (int)((int)(value.PcUid));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pcUid, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads field 1 into PcUid with ReadInt32 and keeps any other field number as extension
        /// data. A stream with no fields still returns a new instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.PcUid = (int)(source.ReadInt32());
                    break;
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE)value;
        }
        
        /// <summary>
        /// Writes IsGetAll as an int32 varint in field 1 and ItemUid as an unsigned 64-bit varint
        /// in field 2, then any kept unknown fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS), value.GetType());
            }
            // IsGetAll travels as an int, not a bool, so any int value passes through unchanged;
            // only the receiving code gives it meaning.
            int isGetAll = (int)((int)(value.IsGetAll));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isGetAll, dest);
            // WriteUInt64 covers the full unsigned range. For example, 300 takes two bytes (AC
            // 02), and ulong.MaxValue takes ten.
            ulong itemUid = (ulong)((ulong)(value.ItemUid));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(itemUid, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Field 1 fills IsGetAll and field 2 fills ItemUid, using the same int32 and uint64
        /// readers as the writer, so a round trip returns equal values.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                // These case numbers must stay in step with the field numbers in Write; if they
                // were swapped, an ItemUid value would land in IsGetAll.
                case 1:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.IsGetAll = (int)(source.ReadInt32());
                    break;
                case 2:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.ItemUid = (ulong)(source.ReadUInt64());
                    break;
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS)value;
        }
        
        /// <summary>
        /// Writes Stage and then Page as fields 1 and 2, both always present. For example, Stage 3
        /// with Page 2 encodes as 08 03 10 02.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE), value.GetType());
            }
            int stage = (int)((int)(value.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
            int page = (int)((int)(value.Page));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(page, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Stage and Page are matched by field number, not by position, so a stream that carries
        /// field 2 before field 1 still fills both.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.Stage = (int)(source.ReadInt32());
                    break;
                case 2:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.Page = (int)(source.ReadInt32());
                    break;
                // Unknown fields still force the object to exist before they are stored, since the
                // extension data lives on the object itself.
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE)value;
        }
        
        /// <summary>
        /// Same single-field layout as the reward and single-stage requests: Stage is always
        /// written as field 1, followed by kept unknown fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST), value.GetType());
            }
            int stage = (int)((int)(value.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Field 1 sets Stage. A stream that omits it leaves Stage at whatever value the object
        /// already held, which is the constructor's value for a new instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.Stage = (int)(source.ReadInt32());
                    break;
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST)value;
        }
        
        /// <summary>
        /// No own fields: the exact-type check runs first, and then only kept unknown fields are
        /// written.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Treats every incoming field as unknown and keeps it, creating the object on the first
        /// header or after the loop when no header came.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if(value == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                    value = __pbn__item;
                }
                source.AppendExtensionData(value);
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO)value;
        }
        
        /// <summary>
        /// Writes Stage as field 1, so for example Stage 7 gives the two bytes 08 07, followed by
        /// kept unknown fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD), value.GetType());
            }
            int stage = (int)((int)(value.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads field 1 into Stage and keeps everything else as extension data. The object is
        /// created lazily and returned even for an empty message.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    value.Stage = (int)(source.ReadInt32());
                    break;
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD)value;
        }
        
        /// <summary>
        /// Writes Stage as field 1 even when it is 0, so the output is never shorter than the two
        /// bytes 08 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE), value.GetType());
            }
            int stage = (int)((int)(value.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Matches the writer field for field: Stage comes from field 1, and other numbers are kept
        /// so a later Write can send them on.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    // If field 1 appears twice, this assignment runs twice and the later value
                    // replaces the earlier one.
                    value.Stage = (int)(source.ReadInt32());
                    break;
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                        value = __pbn__item;
                    }
                    source.AppendExtensionData(value);
                break; }
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE)value;
        }
        
        /// <summary>
        /// No own fields, so the encoding is only the kept unknown fields, written after the
        /// subclass check.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Copies each field into extension data and never returns null; an empty message yields a
        /// new instance from the check after the loop.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if(value == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                    value = __pbn__item;
                }
                source.AppendExtensionData(value);
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, source);
                value = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD)value;
        }
        
        /// <summary>
        /// Writes nothing of its own beyond kept unknown fields, after rejecting any instance whose
        /// runtime type is a subclass.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY), value.GetType());
            }
            // AppendExtensionData comes last in every writer here, so kept unknown fields always
            // follow the known ones on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
