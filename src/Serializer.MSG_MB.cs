/*
 * Encodes and decodes Manager-protocol messages field by field with ProtoWriter and ProtoReader,
 * as static Write and Read overloads on the Serializer TypeModel, chosen by parameter type. Each
 * message Write rejects subclasses, emits a header and value per member in field-number order,
 * then appends any fields kept from an earlier read. Each Read loops over field headers until the
 * current message ends, creates the instance on the first field, dispatches on the field number
 * and stores numbers it does not know as extension data. Nested messages and the enum field go
 * through further overloads, so a reader and writer for one type must agree on every field number
 * and wire type.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes the twelve numeric fields unconditionally, so zeros still go on the wire; only
        /// dungeonType can be left out, when null, and pullPlayerList adds one field-14 entry per
        /// element.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON param, ProtoWriter dest)
        {
            // The layout below covers only this exact class, so an instance of a derived type
            // throws here instead of being written as its base.
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON), param.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.originZoneSubId, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.characterUid, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.accountUid, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.token, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.dunegonId, dest);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.curMapId, dest);
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.curChannel, dest);
            // Floats use Fixed32 instead of a varint: the header byte is (8 << 3) | 5 = 69,
            // followed by four little-endian bytes of the single.
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(param.positionX, dest);
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(param.positionY, dest);
            // A null string writes nothing at all, so on reading, dungeonType keeps whatever value
            // the new instance started with.
            if (param.dungeonType != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(param.dungeonType, dest);
            }
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.originMapId, dest);
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.originChannel, dest);
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.fid, dest);
            if (param.pullPlayerList != null)
            {
                // Each element gets its own header, so the list is sent as repeated entries, not
                // packed; for field 14 with wire type String the header byte is (14 << 3) | 2 =
                // 114.
                foreach (Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER item in param.pullPlayerList)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    // StartSubItem opens the length-prefixed frame and EndSubItem closes it, so
                    // the two must stay paired around the nested Write, which resolves by overload
                    // to the MSG_ZM_PULL_PLAYER writer.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Re-emits, after the known fields, whatever Read stored as extension data, so a
            // message read and written again keeps fields this class does not declare.
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Fills param when one is passed, otherwise builds a new instance; ReadFieldHeader returns
        /// 0 at the end of the message or sub-message, which ends the loop. Fields may come in any
        /// order, and a scalar seen twice keeps its last value.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (param == null)
                {
                    param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON();
                    // Registers the instance with the reader as soon as it exists, before any of
                    // its fields are set.
                    ProtoReader.NoteObject(param, source);
                }
                switch (fieldNumber)
                {
                    case 1:
                        param.originZoneSubId = source.ReadInt32();
                        break;
                    case 2:
                        param.characterUid = source.ReadInt32();
                        break;
                    case 3:
                        param.accountUid = source.ReadInt32();
                        break;
                    case 4:
                        param.token = source.ReadInt32();
                        break;
                    case 5:
                        param.dunegonId = source.ReadInt32();
                        break;
                    case 6:
                        param.curMapId = source.ReadInt32();
                        break;
                    case 7:
                        param.curChannel = source.ReadInt32();
                        break;
                    case 8:
                        param.positionX = source.ReadSingle();
                        break;
                    case 9:
                        param.positionY = source.ReadSingle();
                        break;
                    case 10:
                        string text = source.ReadString();
                        // A string that reads back as null leaves dungeonType as it was instead of
                        // overwriting it.
                        if (text != null)
                            param.dungeonType = text;
                        break;
                    case 11:
                        param.originMapId = source.ReadInt32();
                        break;
                    case 12:
                        param.originChannel = source.ReadInt32();
                        break;
                    case 13:
                        param.fid = source.ReadInt32();
                        break;
                    case 14:
                        // Consecutive field-14 entries are read in one pass: TryReadFieldHeader
                        // takes the next header only if it is field 14 again, otherwise it leaves
                        // it for the outer loop. Entries split by other fields still land in the
                        // same list, since each return to case 14 appends.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing default, that is null, makes the nested Read create a fresh
                            // element for every entry.
                            param.pullPlayerList.Add(Read(default(Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER), source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        // Unknown field numbers are stored on the object rather than skipped,
                        // which is what lets AppendExtensionData in Write put them back.
                        source.AppendExtensionData(param);
                        break;
                }
            }
            // An empty message has no headers, so the loop never runs; this still returns a new
            // instance with default values rather than null.
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }

        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON), param.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.ownerUid, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.dungeonId, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (param == null)
                {
                    param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON();
                    ProtoReader.NoteObject(param, source);
                }
                switch (fieldNumber)
                {
                    case 1:
                        param.ownerUid = source.ReadInt32();
                        break;
                    case 2:
                        param.dungeonId = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }

        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR), param.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.uid, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // A bool goes out as varint 0 or 1 and is written even when false.
            ProtoWriter.WriteBoolean(param.create, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.mapId, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.channel, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (param == null)
                {
                    param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR();
                    ProtoReader.NoteObject(param, source);
                }
                switch (fieldNumber)
                {
                    case 1:
                        param.uid = source.ReadInt32();
                        break;
                    case 2:
                        param.create = source.ReadBoolean();
                        break;
                    case 3:
                        param.mapId = source.ReadInt32();
                        break;
                    case 4:
                        param.channel = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }

        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON), param.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.uid, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The enum is checked and written inline rather than through the enum Write overload,
            // because that overload emits its own field-1 header and this member is field 2. Only
            // 1 to 4 pass, so 0, the C# default of any enum, throws here.
            int result = (int)param.result;
            if (result < 1 || result > 4)
                ProtoWriter.ThrowEnumException(dest, param.result);
            ProtoWriter.WriteInt32(result, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.mapId, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.channel, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.dungeonId, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (param == null)
                {
                    param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON();
                    ProtoReader.NoteObject(param, source);
                }
                switch (fieldNumber)
                {
                    case 1:
                        param.uid = source.ReadInt32();
                        break;
                    case 2:
                        // Goes through the enum Read overload, which throws on numbers outside 1
                        // to 4 instead of storing them.
                        param.result = Read(param.result, source);
                        break;
                    case 3:
                        param.mapId = source.ReadInt32();
                        break;
                    case 4:
                        param.channel = source.ReadInt32();
                        break;
                    case 5:
                        param.dungeonId = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }

        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT), param.GetType());
            // characterUid is the only declared field and is written even when zero, so a default
            // instance is still two bytes plus any kept extension data.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(param.characterUid, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Writes an enum value on its own as field 1; e.g. value 3 becomes header byte (1 &lt;&lt;
        /// 3) | 0 = 8, then varint 3. Numbers outside 1 to 4 throw before anything but the header
        /// is written.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int number = (int)value;
            if (number < 1 || number > 4)
                ProtoWriter.ThrowEnumException(dest, value);
            ProtoWriter.WriteInt32(number, dest);
        }

        /// <summary>
        /// Reads only the varint, since the caller has already consumed the field header. A number
        /// outside 1 to 4, such as 0 or 5, throws instead of producing an undefined member.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT value, ProtoReader source)
        {
            int number = source.ReadInt32();
            if (number < 1 || number > 4)
                source.ThrowEnumException(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT), number);
            return (Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT)number;
        }
    }
}
