/*
 * Serializes and deserializes a set of client-to-server message types with protobuf-net's
 * ProtoWriter and ProtoReader, one static Write and one static Read per type. Each Write rejects
 * subclasses, writes every known member as a tagged varint field, then appends any extension data
 * the object holds. Each Read loops over field headers until the reader reports none are left. It
 * creates the instance only when needed, registers it with the reader, assigns known tags and
 * keeps unknown tags as extension data. For every type, Write and Read must use the same tag
 * numbers and wire types, or values land in the wrong member or end up in extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes Uid as field 1, an unsigned 64-bit varint. There is no default-value check, so a
        /// zero Uid still costs a header byte plus one value byte.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD obj, ProtoWriter dest)
        {
            // Compares exact runtime types, so a derived instance throws here instead of being
            // written with only the base members, which would lose data without any error.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD), obj.GetType());
            ulong local0 = obj.Uid;
            // The header must come before its value. Tag 1 with the varint wire type has to match
            // case 1 in the matching Read, which reads it back with ReadUInt64.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(local0, dest);
            // Re-emits the fields an earlier Read could not map, after the known fields. A message
            // that arrives with unknown tags therefore round-trips without losing them.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// obj is either null or an existing instance to merge into. Fields present in the stream
        /// overwrite that instance's members, and absent fields keep their current values.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD obj, ProtoReader source)
        {
            int local0;
            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
            // Each pass handles exactly one field.
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        // The instance is created lazily, on the first field that arrives or after
                        // the loop, so that a caller-supplied obj is reused instead of replaced.
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD();
                            // Registers the newly created instance with the reader right after
                            // construction and before any member is assigned.
                            ProtoReader.NoteObject(obj, source);
                        }
                        // If tag 1 appears more than once, each read overwrites the last, so the
                        // final occurrence wins.
                        obj.Uid = source.ReadUInt64();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Any tag other than 1 is stored raw in the object's extension data, and
                        // the matching Write appends it again on output.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // When the stream holds no fields at all and no instance was passed in, the method
            // still returns a new default object, never null.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_ON_DEAD();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the pet-death message: Uid goes out as field 1, unsigned 64-bit varint,
        /// followed by extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR obj, ProtoWriter dest)
        {
            // An exact-type check; a subclass instance throws instead of being partly written.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR), obj.GetType());
            ulong local0 = obj.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Mirrors the Write above. Tag 1 fills Uid, other tags go to extension data, and empty
        /// input yields a default instance.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A repeated tag 1 overwrites, so the last value in the stream wins.
                        obj.Uid = source.ReadUInt64();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_RAISE_STAR();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes a single Uid as field 1, unsigned 64-bit varint, then any extension data, in the
        /// same shape as the two messages above.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION), obj.GetType());
            ulong local0 = obj.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads tag 1 into Uid and keeps every other tag as extension data. Without any fields it
        /// creates and registers a fresh instance.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.Uid = source.ReadUInt64();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REINCARNATION();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes two fields in order: Uid as tag 1 (unsigned 64-bit varint), then IsDiamond as tag
        /// 2. Both are always written, even when zero or false.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE), obj.GetType());
            ulong local0 = obj.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(local0, dest);
            // A bool travels as a varint, so false costs the tag-2 header byte plus a zero byte,
            // and true costs the header plus a one.
            bool local1 = obj.IsDiamond;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(local1, dest);
            // Extension data comes after both known fields, so unknown tags from an earlier read
            // follow tag 2 on the wire.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fields may arrive in any order, since dispatch is by tag number and not by position. A
        /// stream holding only tag 2 leaves Uid at its current or default value.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.Uid = source.ReadUInt64();
                        break;
                    // Tag 2 must stay paired with IsDiamond. Renumbering it in Write alone would
                    // route the value into extension data on read.
                    case 2:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.IsDiamond = source.ReadBoolean();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_REVIVE();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes BuyNum as tag 1 (int32 varint), IsDiamond as tag 2 and IsFree as tag 3, then
        /// extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE), obj.GetType());
            int local0 = obj.BuyNum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Under protobuf varint encoding a non-negative BuyNum such as 5 takes one byte, while
            // a negative one such as -1 is sign-extended to ten bytes.
            ProtoWriter.WriteInt32(local0, dest);
            bool local1 = obj.IsDiamond;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(local1, dest);
            bool local2 = obj.IsFree;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(local2, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Maps tags 1 to 3 onto BuyNum, IsDiamond and IsFree. Every other tag goes to extension
        /// data, and the header loop ends the message.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 must match the WriteInt32 used for tag 1, so the value comes
                        // back with the same sign.
                        obj.BuyNum = source.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.IsDiamond = source.ReadBoolean();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Each case creates the instance first if none exists, so the first field
                        // to arrive triggers construction.
                        obj.IsFree = source.ReadBoolean();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PET_TREASURE();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the lower-case num member as tag 1, int32 varint, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource), obj.GetType());
            int local0 = obj.num;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Tag 1 fills num, other tags are kept as extension data, and empty input still returns a
        /// registered new instance.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.num = source.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PetGetResource();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Here Uid is a 32-bit signed int written with WriteInt32, unlike the unsigned 64-bit Uid
        /// of the pet messages. Write and Read must be changed together if its type changes.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT), obj.GetType());
            int local0 = obj.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads tag 1 with ReadInt32 into Uid and keeps other tags as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.Uid = source.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PICKUP_ATTACHMENT();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes uid, lower case in this type, as tag 1 int32 varint, followed by extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO), obj.GetType());
            int local0 = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Tag 1 fills uid. Unknown tags are preserved, and a message with no fields gives a
        /// default instance.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.uid = source.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_DETAIL_INFO();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// This type has no members of its own, so only extension data is written. An instance with
        /// none produces an empty message body.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Has no switch: every tag read is unknown to this type and goes to extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field of any tag, or after the loop when
                // the stream is empty.
                if (obj == null)
                {
                    obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PLAYER_NEARBY();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes pose_id as tag 1 int32 varint, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_POSE obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_POSE)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_POSE), obj.GetType());
            int local0 = obj.pose_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Tag 1 fills pose_id and everything else goes to extension data. Repeated tag 1 values
        /// overwrite one another.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_POSE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_POSE obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_POSE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.pose_id = source.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_POSE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_POSE();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes teamType as tag 1 int32 varint, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM), obj.GetType());
            int local0 = obj.teamType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Tag 1 fills teamType and other tags are preserved as extension data, with the same lazy
        /// creation as the other readers.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.teamType = source.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PUBLISH_TEAM();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes destUid as tag 1 int32 varint, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE), obj.GetType());
            int local0 = obj.destUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Tag 1 fills destUid, other tags go to extension data, and empty input yields a default
        /// instance.
        /// </summary>
        private static Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE obj, ProtoReader source)
        {
            int local0;
            while ((local0 = source.ReadFieldHeader()) > 0)
            {
                switch (local0)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        obj.destUid = source.ReadInt32();
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.CZ.PKS_CZ_PVP_CHALLENGE();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes instanceID as tag 1, then each NatureID entry as its own tag-2 field, then
        /// extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_QueryNature obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QueryNature)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_QueryNature), obj.GetType());
            int local0 = obj.instanceID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(local0, dest);
            // A null list and an empty list both write nothing for tag 2, so a reader cannot tell
            // them apart from the bytes.
            List<int> local1 = obj.NatureID;
            if (local1 != null)
            {
                List<int> local2 = local1;
                // Entries are written unpacked, one header per element in list order. For the list
                // [3, 7] the output is 0x10 0x03 0x10 0x07, because the tag-2 varint header is (2
                // << 3) | 0 = 16. Changing the list while this loop runs makes the List enumerator
                // throw.
                foreach (int local4 in local2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(local4, dest);
                }
            }
            // Extension data goes after the last list entry, so any unknown tags follow all tag-2
            // fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
