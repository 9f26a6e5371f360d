/*
 * Reads and writes a set of protobuf messages, each through a static Write/Read pair that is part
 * of a larger TypeModel serializer. Write puts every known field on the wire with a fixed field
 * number and wire type, then appends any stored extension data. Read loops over field headers
 * until the current message or sub-item ends. It creates the target object on the first field it
 * meets, or after the loop if no field was read. Unknown field numbers go into the object's
 * extension data, so they survive a Read followed by a Write. The map-channel message nests a
 * repeated sub-message, which it writes and reads through an overload for the element type, inside
 * length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes a kick-client message from the current position of source, filling param if one
        /// is passed in or creating one otherwise. Only field 1 is known, and it is read as a
        /// varint Int32 into characterUid. When param is not null, fields that are absent from the
        /// input keep whatever values the object already held, so this also merges into an existing
        /// instance.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT param, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Field headers may arrive in any order and may repeat.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily inside each case, so that it exists before
                        // its first field is assigned and is only created when a caller did not
                        // supply one.
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT();
                            // Registers the new object with the reader right after construction,
                            // before any field is stored, so the reader's object tracking sees it
                            // as soon as it exists.
                            ProtoReader.NoteObject(param, source);
                        }
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final occurrence wins.
                        param.characterUid = source.ReadInt32();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT();
                            ProtoReader.NoteObject(param, source);
                        }
                        // Any field number other than 1 is not dropped: the reader copies the raw
                        // field into the object's extension data, and a later Write emits it again
                        // through ProtoWriter.AppendExtensionData.
                        source.AppendExtensionData(param);
                        break;
                }
            }
            // Covers empty input, where the loop body never runs: the caller still gets a fresh,
            // registered object with default field values rather than null.
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }

        /// <summary>
        /// Encodes a kick-player message: field 1 holds uid as a varint, followed by any extension
        /// data. The field is always written, even when uid is 0, so the output is never empty for
        /// this type. For example, uid 150 becomes the bytes 0x08 0x96 0x01, where 0x08 is the
        /// header (1 &lt;&lt; 3 | 0). A negative uid takes ten varint bytes.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER param, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance throws here, because this
            // method would write the base fields only and would silently drop whatever the
            // subclass adds.
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER), param.GetType());
            int num1 = param.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            // Extension data is written after the known fields. Together with the default case in
            // Read, this lets fields unknown to this code pass through a read and a write
            // unchanged.
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes a kick-player message into param or a new instance. Field 1 fills uid, the last
        /// occurrence wins, and every other field number is kept as extension data.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.uid = source.ReadInt32();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


        /// <summary>
        /// Encodes a map-channel-count message as a repeated field 1, one length-delimited
        /// sub-message for each list entry, in list order.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT), param.GetType());
            List<Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT> list1 = param.mapChannelCount;
            // A null list and an empty list both produce no field 1 at all. A reader therefore
            // cannot tell the two apart.
            if (list1 != null)
            {
                List<Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT>.Enumerator enumerator1 = list1.GetEnumerator();
                while (enumerator1.MoveNext())
                {
                    Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT obj = enumerator1.Current;
                    // Each element gets its own header, with no packing, so three entries give
                    // three separate field-1 records. The header byte is 0x0A, which is (1 << 3 |
                    // 2) for a length-delimited field.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the nested message.
                    // EndSubItem closes it and fixes up the length, so the two calls must stay
                    // paired around the element's Write.
                    SubItemToken token = ProtoWriter.StartSubItem((object)obj, dest);
                    // Overload resolution picks the Write that takes a MAP_CHANNEL_COUNT, so each
                    // element is encoded by its own type's serializer inside the sub-item.
                    Write(obj, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes a map-channel-count message. Each field-1 record is read as a nested sub-message
        /// and appended to a list, and any other field number is stored as extension data.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT();
                            ProtoReader.NoteObject(param, source);
                        }
                        List<Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT> list1 = param.mapChannelCount;
                        if (list1 == null)
                            list1 = new List<Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT>();
                        // Saves the current field number so that the loop below can keep consuming
                        // records that carry the same number.
                        int num1 = source.FieldNumber;
                        // Runs at least once, because the header for the first element has already
                        // been consumed by ReadFieldHeader in the outer loop.
                        do
                        {
                            List<Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT> list2 = list1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the element's Read create a new object, so each
                            // record yields a separate instance rather than merging into an
                            // earlier one.
                            Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT obj = Read((Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT)null, source);
                            // EndSubItem checks that the nested read stopped exactly at the end of
                            // the length-prefixed region before control returns to the outer
                            // message.
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj);
                        }
                        while (source.TryReadFieldHeader(num1));
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }

        /// <summary>
        /// Encodes a move-player message with uid (1) and mapId (2) as varints, and posX (3) and
        /// posY (4) as 32-bit floats. All four fields are written unconditionally, in number order,
        /// followed by extension data.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER), param.GetType());
            int num1 = param.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            int num2 = param.mapId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            float num3 = param.posX;
            // Fixed32 makes the float take exactly four bytes after its header. The header is 0x1D
            // here, which is (3 << 3 | 5).
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
            float num4 = param.posY;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes a move-player message. Each of fields 1 to 4 is assigned as it arrives, so a
        /// field missing from the input leaves the object's existing or default value in place.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.mapId = source.ReadInt32();
                        break;
                    case 3:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        // ReadSingle reads four little-endian bytes, which matches the Fixed32
                        // encoding used by the Write above.
                        param.posX = source.ReadSingle();
                        break;
                    case 4:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.posY = source.ReadSingle();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


        /// <summary>
        /// Encodes a need-transform-data-tag message: characterUid as field 1 and tag as field 2,
        /// both varints and both always written, then extension data.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG), param.GetType());
            int num1 = param.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            int num2 = param.tag;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes the same two varint fields into characterUid and tag. Any other number is kept
        /// as extension data, and the last value wins for repeated fields.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.characterUid = source.ReadInt32();
                        break;
                    case 2:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.tag = source.ReadInt32();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


        /// <summary>
        /// Encodes a camp-battle result: freedomRatio (1) and royalRatio (2) as 32-bit floats and
        /// winner (3) as a varint. No range is enforced on the ratios, so any float value,
        /// including NaN, is written as it is.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT), param.GetType());
            float num1 = param.freedomRatio;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num1, dest);
            float num2 = param.royalRatio;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
            // winner is written even when it is 0, so a reader always receives an explicit value
            // for this field.
            int num3 = param.winner;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes the camp-battle result. Fields 1 and 2 are read as floats and field 3 as an
        /// Int32, and field numbers 1 to 3 are the only ones mapped to members.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.freedomRatio = source.ReadSingle();
                        break;
                    case 2:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.royalRatio = source.ReadSingle();
                        break;
                    case 3:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.winner = source.ReadInt32();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


        /// <summary>
        /// Encodes a pull-player message in number order: uid (1), beginPosX (2), beginPosY (3),
        /// teamLimit (4), mapId (5) and channel (6). This numbering must match the cases in the
        /// Read below, or values land in the wrong members.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER), param.GetType());
            int num1 = param.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            float num2 = param.beginPosX;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
            float num3 = param.beginPosY;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
            // The boolean goes out as a one-byte varint, 0 or 1, under header 0x20 (4 << 3 | 0).
            bool flag1 = param.teamLimit;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag1, dest);
            int num4 = param.mapId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = param.channel;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes a pull-player message, routing each of fields 1 to 6 to its member and sending
        /// unknown numbers to extension data. Fields absent from the input keep their previous
        /// values.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.beginPosX = source.ReadSingle();
                        break;
                    case 3:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.beginPosY = source.ReadSingle();
                        break;
                    case 4:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        // ReadBoolean treats any non-zero varint as true, so a value of 2 on the
                        // wire still sets teamLimit.
                        param.teamLimit = source.ReadBoolean();
                        break;
                    case 5:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.mapId = source.ReadInt32();
                        break;
                    case 6:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.channel = source.ReadInt32();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


        /// <summary>
        /// Encodes a require-team-boss message as five varint Int32 fields: uid, mapId, camp,
        /// result and errorUid, numbered 1 to 5, followed by extension data.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS), param.GetType());
            int num1 = param.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
            int num2 = param.mapId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = param.camp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            // result and errorUid are written like the other fields, whatever their values, so a
            // zero result is still present on the wire.
            int num4 = param.result;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = param.errorUid;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes the five Int32 fields of the require-team-boss message by number. An input that
        /// holds only, for example, field 4 sets result and leaves the other four members
        /// untouched.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.uid = source.ReadInt32();
                        break;
                    case 2:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.mapId = source.ReadInt32();
                        break;
                    case 3:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.camp = source.ReadInt32();
                        break;
                    case 4:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.result = source.ReadInt32();
                        break;
                    case 5:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                            ProtoReader.NoteObject(param, source);
                        }
                        param.errorUid = source.ReadInt32();
                        break;
                    default:
                        if (param == null)
                        {
                            param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                            ProtoReader.NoteObject(param, source);
                        }
                        source.AppendExtensionData(param);
                        break;
                }
            }
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


        /// <summary>
        /// The shutdown message has no known fields, so its encoding holds only whatever extension
        /// data it carries, and is zero bytes long when there is none.
        /// </summary>
        private static void Write(Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN param, ProtoWriter dest)
        {
            if (param.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN))
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN), param.GetType());
            ProtoWriter.AppendExtensionData(param, dest);
        }

        /// <summary>
        /// Decodes a shutdown message. Since no field number is known, the read never switches on
        /// the number.
        /// </summary>
        private static Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN Read(Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN param, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Every field seen is unknown to this type: the object is created on the first
                // one, and each field is kept as extension data for a later Write.
                if (param == null)
                {
                    param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN();
                    ProtoReader.NoteObject(param, source);
                }
                source.AppendExtensionData(param);
            }
            // For empty input, which is the normal encoding of this message, the loop never runs
            // and a new, registered, empty instance is returned.
            if (param == null)
            {
                param = new Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN();
                ProtoReader.NoteObject(param, source);
            }
            return param;
        }


    }
}
