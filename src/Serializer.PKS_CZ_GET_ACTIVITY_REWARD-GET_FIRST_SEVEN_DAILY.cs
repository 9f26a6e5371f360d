using ProtoBuf;
using ProtoBuf.Meta;
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType a, global::ProtoBuf.ProtoWriter b)
        {
            // The header is written before the value is validated. It always uses field number 1
            // with varint wire type. For example, DRAGON is encoded as the tag byte 0x08 followed
            // by 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Each member is mapped to its wire number explicitly, not by casting, so reordering
            // or renumbering the C# enum does not change the wire format. Wire numbers 0 to 5 must
            // stay paired with these members, and must match the cases in Read below.
            switch (a)
            {
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.GAME_RANK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.DRAGON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.CASUAL_DUNGEON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.MINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                    break;
                case global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType.DIMENSION_RIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                    break;
                default:
                    // Any value outside the six named members throws, including values from a raw
                    // int cast to ActivityType. The field header is already written by then, so
                    // the writer must not be reused after this exception.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
                    break;
            }
        }
        
        /// <summary>
        /// Nothing from a is read here; the result comes only from the wire value. Any number other
        /// than 0 to 5 makes the reader throw instead of returning an undefined enum value. That
        /// means a peer that adds a new activity type breaks decoding of this field on this side
        /// until a matching case is added here.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType a, global::ProtoBuf.ProtoReader b)
        {
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType c = default(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType);
            int value = b.ReadInt32();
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
                default:
                    b.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType), value);
                    break;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_REWARD.ActivityType)c;
        }
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance throws instead of being written
            // as its base, because this writer knows only the base's fields and would silently
            // drop the subclass's data.
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK), ((object)a).GetType());
            }
            // This message has no known fields, so its whole wire content is whatever unknown
            // fields were kept on read. Writing them back makes a received message pass through
            // byte for byte.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Every field here is unknown, so each one goes into extension data.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // The instance is created only once a field appears, and only when the caller did
                // not pass one in. NoteObject registers it with the reader right after creation so
                // that reference tracking sees it before any of its data is read.
                if(((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                    a = __pbn__item;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
            }
            // With empty input the loop never runs. A fresh default instance is created so that
            // Read never returns null, even for zero bytes.
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_ACTIVITY_TREASURE_TASK)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE), ((object)a).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if(((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                    a = __pbn__item;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_BONUS_TREASURE)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD), ((object)a).GetType());
            }
            // Group is always written, even when it is 0, because no default check skips it. Group
            // 0 costs two bytes, 0x08 0x00. A negative Group is sign-extended to ten varint bytes,
            // so -1 takes eleven bytes including the tag.
            int aa = (int)((int)(a.Group));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            // IsTen is written as a varint 0 or 1 under tag 0x10, so false still costs two bytes:
            // 0x10 0x00.
            bool aa0 = (bool)((bool)(a.IsTen));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(aa0, b);
            // Unknown fields kept from an earlier read are appended after the known ones. Known
            // fields therefore always come first on the wire, whatever order they arrived in.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        /// <summary>
        /// When a is passed in, decoding merges into it. Fields absent from the input keep their
        /// current values, and a field that appears twice keeps the last value read.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    // The value is read as a 32-bit varint, so the 10-byte encoding of a negative
                    // number round-trips back to the same int.
                    a.Group = (int)(b.ReadInt32());
                    break;
                case 2:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    a.IsTen = (bool)(b.ReadBoolean());
                    break;
                // Field numbers other than 1 and 2 are stored as extension data instead of being
                // skipped. This is what lets Write reproduce them later.
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            // This is the empty-input case again: the result is never null even if no field was
            // present.
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE), ((object)a).GetType());
            }
            // PcUid is written unconditionally as field 1. Zero encodes as 0x08 0x00, and negative
            // ids cost ten varint bytes.
            int aa = (int)((int)(a.PcUid));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    // Only field 1 maps to PcUid. Anything else falls through to extension data
                    // below.
                    a.PcUid = (int)(b.ReadInt32());
                    break;
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_DUNGEONSTATE)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS), ((object)a).GetType());
            }
            // IsGetAll is an int on the wire, not a bool. Any 32-bit value round-trips, not just 0
            // and 1.
            int aa = (int)((int)(a.IsGetAll));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            // ItemUid is written as an unsigned 64-bit varint. Values up to 127 take one byte; for
            // example, 300 encodes as 0xAC 0x02. The largest values take ten bytes.
            ulong aa0 = (ulong)((ulong)(a.ItemUid));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteUInt64(aa0, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    a.IsGetAll = (int)(b.ReadInt32());
                    break;
                case 2:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    // This is read back as UInt64, so values above long.MaxValue keep their full
                    // width.
                    a.ItemUid = (ulong)(b.ReadUInt64());
                    break;
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_EMAILITEMS)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE), ((object)a).GetType());
            }
            // Stage is written first as field 1 and Page second as field 2. Both are always
            // emitted, even when zero.
            int aa = (int)((int)(a.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            int aa0 = (int)((int)(a.Page));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa0, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    // The case labels must match the field numbers used in Write above: Stage is 1
                    // and Page is 2. Swapping either side would exchange the two values silently.
                    a.Stage = (int)(b.ReadInt32());
                    break;
                case 2:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    a.Page = (int)(b.ReadInt32());
                    break;
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST), ((object)a).GetType());
            }
            // This is the only known field of this message. It is always emitted as field 1, even
            // when zero.
            int aa = (int)((int)(a.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    a.Stage = (int)(b.ReadInt32());
                    break;
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_FIRST)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO), ((object)a).GetType());
            }
            // This message has no known fields. Only kept unknown fields are written, so a fresh
            // instance encodes to zero bytes.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if(((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                    a = __pbn__item;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_INFO)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD), ((object)a).GetType());
            }
            // Stage is always emitted as field 1, even when zero.
            int aa = (int)((int)(a.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    a.Stage = (int)(b.ReadInt32());
                    break;
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_REWARD)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE), ((object)a).GetType());
            }
            // Stage is always emitted as field 1, even when zero.
            int aa = (int)((int)(a.Stage));
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(aa, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    a.Stage = (int)(b.ReadInt32());
                    break;
                default: {
                    if(((object)a) == null)
                    {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE();
                        ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                        a = __pbn__item;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                break; }
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FAMILY_DUNGEON_SINGLE)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD), ((object)a).GetType());
            }
            // This message has no known fields. Any content on the wire comes from fields kept on
            // read.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
        
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if(((object)a) == null)
                {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD();
                    ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                    a = __pbn__item;
                }
                b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
            }
            if(((object)a) == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD __pbn__item = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD();
                ProtoBuf.ProtoReader.NoteObject(__pbn__item, b);
                a = __pbn__item;
            }
            return (global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_REWARD)a;
        }
        
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_GET_FIRST_SEVEN_DAILY), ((object)a).GetType());
            }
            // This message has no known fields. A new instance writes nothing, and a decoded one
            // writes back exactly its kept fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
        }
    }
}
