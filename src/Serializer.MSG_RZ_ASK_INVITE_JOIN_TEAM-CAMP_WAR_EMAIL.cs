#pragma warning disable CS1591
namespace Message.Server {
    /// <summary>AUTO-GENERATED, DO NOT EDIT! Binds the .NET types directly to a Protocol Buffers reader and writer.</summary>
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.captainUid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.inviteUid = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        var val = reader.ReadString();
                        if (val != null) obj.captainName = val;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.captainLevel = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_INVITE_JOIN_TEAM();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM), obj.GetType());

            var val = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.applyUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            {
                var strVal = obj.applyName;
                if (strVal != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(strVal, writer);
                }
            }
            val = obj.applyLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.captainUid = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.applyUid = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        var val = reader.ReadString();
                        if (val != null) obj.applyName = val;
                    }
                    break;
                case 5:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.applyLevel = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_JOIN_TEAM();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE), obj.GetType());

            var val = obj.sourceUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            {
                var strVal = obj.sourceName;
                if (strVal != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(strVal, writer);
                }
            }
            val = obj.sourceLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.destUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sourceUid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        var val = reader.ReadString();
                        if (val != null) obj.sourceName = val;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.sourceLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.destUid = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_PVP_CHALLENGE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN), obj.GetType());

            var val = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.captainUid = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASK_TRANSFER_CAPTAIN();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE), obj.GetType());

            var val = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.memberTitle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.myTitle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.memberUid = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.memberTitle = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.myTitle = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_ASSIGN_FAMILY_TITLE();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT), obj.GetType());

            var val = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            {
                var lstValue = obj.list;
                if (lstValue != null) {
                    foreach (var item in lstValue) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(item, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        var tmpValue1 = obj.list;
                        if (tmpValue1 == null) tmpValue1 = new System.Collections.Generic.List<string>();
                        var fieldNumber = reader.FieldNumber;
                        do tmpValue1.Add(reader.ReadString());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_BROADCAST_ANNOUNCEMENT();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD), obj.GetType());

            var val = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD Read(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rank = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.result = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) {
                obj = new Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_HONOR_BATTLE_REWARD();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL))
                ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_RZ_CAMP_WAR_EMAIL), obj.GetType());

            var val = obj.WinCamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            {
                var lstValue1 = obj.FirstList;
                if (lstValue1 != null) {
                    foreach (var item in lstValue1) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
            }
            {
                var lstValue1 = obj.SecondList;
                if (lstValue1 != null) {
                    foreach (var item in lstValue1) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
            }
            {
                var lstValue1 = obj.ThirdList;
                if (lstValue1 != null) {
                    foreach (var item in lstValue1) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
#pragma warning restore CS1591
