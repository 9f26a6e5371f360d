/*
 * Hand-written protobuf-net routines that turn CZ protocol messages into bytes and back, as
 * private static Write and Read overloads on the Serializer type model. Each Write rejects any
 * runtime type other than the exact message type. It then emits the known fields in ascending tag
 * order and finishes with the extension data held on the object. Each Read pulls field headers
 * until the reader reports the end, creates the object lazily on the first field and assigns known
 * tags to their members. Unknown tags go to extension data, and Read returns a default instance
 * when no fields arrive. Integers are always written, even when zero, while null strings are left
 * out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or merges a PKS_CZ_TOTEM_CHARGED from the reader. When the caller passes an
        /// existing obj, that instance is filled in place, and fields absent from the input keep
        /// their current values; otherwise a new instance starts with the type's defaults.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next tag number and returns 0 or less once the message
            // or group is exhausted, which ends the loop. Each case consumes the value that
            // belongs to its header before the next header is requested.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any tag other than 1 is kept rather than dropped: AppendExtensionData stores
                    // the raw field on obj, and the matching Write sends it out again through
                    // ProtoWriter.AppendExtensionData.
                    default:
                        // The instance is created only when a field actually arrives, so a
                        // caller-supplied obj is reused as is. NoteObject registers the fresh
                        // instance with the reader before any member is set.
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated tag 1 simply overwrites the earlier value, so the last
                        // occurrence wins. For example, tag 1 with 3 and then tag 1 with 7 leaves
                        // TotemId at 7.
                        obj.TotemId = reader.ReadInt32();
                        break;
                }
            }
            // Reached for an empty payload with no obj supplied, so callers always get a non-null
            // object carrying default values instead of null.
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TOTEM_CHARGED();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes PKS_CZ_TRANSFER_CAPTAIN as a single varint field followed by retained unknown
        /// fields. obj must be non-null because GetType is called on it right away.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // The comparison is for exact type equality, so a subclass instance also reaches
            // ThrowUnexpectedSubtype. This routine writes only the fields listed below.
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN), type);
            }
            int num = obj.memberUid;
            // The header byte is (1 << 3) | 0 = 0x08. A memberUid of 150 becomes 08 96 01, and 0
            // becomes 08 00. Under protobuf int32 encoding a negative value is sign-extended and
            // takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Extension data goes after the known fields. Read dispatches by tag number, so this
            // position does not affect how the bytes are parsed back.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same shape as the other single-field readers, with tag 1 mapped to memberUid and read as
        /// a varint int32.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown tags land in obj's extension store, so they survive a read followed
                    // by a write of this message.
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.memberUid = reader.ReadInt32();
                        break;
                }
            }
            // Guarantees a non-null result when the input held no fields at all.
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TRANSFER_CAPTAIN();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Same layout as PKS_CZ_TRANSFER_CAPTAIN, with EventId in tag 1. An EventId of 1 encodes
        /// as 08 01, followed by any extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // Only the exact PKS_CZ_TREASURE_KILL_MONSTER type passes; derived types throw here
            // before anything is written.
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER), type);
            }
            int num = obj.EventId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads tag 1 into EventId and keeps other tags as extension data. Merging into a
        /// passed-in obj leaves EventId unchanged if tag 1 is absent.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 reads the varint written by WriteInt32, so the ten-byte
                        // negative form decodes back to the original negative number.
                        obj.EventId = reader.ReadInt32();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_KILL_MONSTER();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes ItemId as tag 1 varint and then the extension data. An ItemId of 200 encodes as
        /// 08 C8 01.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT), type);
            }
            int num = obj.ItemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Counterpart of the Write above. Tag 1 fills ItemId, and a duplicate tag 1 overwrites the
        /// earlier value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.ItemId = reader.ReadInt32();
                        break;
                }
            }
            // An empty input with no supplied obj still yields a default instance.
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_TREASURE_RANDOM_EVENT();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// This message declares no fields, so its whole encoding is whatever extension data the
        /// object carries. An instance with nothing stored produces an empty payload.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // The type check still runs even though no fields follow, so a subclass instance
            // throws instead of being written as an empty message.
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION), type);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known tags there is no switch here. Every incoming field, whatever its tag, is
        /// copied into extension data, so content this type does not declare is carried through
        /// unchanged.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // A zero-length payload ends the loop at once, so this block supplies the default
            // instance.
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes name (tag 1, string), leader_uid (tag 2, varint) and description (tag 3, string)
        /// in that order, then the extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD), type);
            }
            string text = obj.name;
            // A null name is skipped entirely, header included. An empty string is still written,
            // as 0A 00: the header followed by a zero length.
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            int num = obj.leader_uid;
            // The tag 2 varint header is (2 << 3) | 0 = 0x10, so a leader_uid of 300 becomes 10 AC
            // 02. It is written even when it is 0.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            string text2 = obj.description;
            if (text2 != null)
            {
                // The tag 3 length-delimited header is (3 << 3) | 2 = 0x1A, followed by the UTF-8
                // byte length and the bytes. For example, "ab" becomes 1A 02 61 62.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(text2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the three members by tag in whatever order they arrive. Unknown tags are kept as
        /// extension data, and a repeated tag overwrites the earlier value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // unionAdd is another reference to obj. name is assigned only when
                            // ReadString returns non-null, so a null result leaves the current
                            // value in place.
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD unionAdd = obj;
                            string text2 = reader.ReadString();
                            if (text2 != null)
                            {
                                unionAdd.name = text2;
                            }
                            break;
                        }
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // leader_uid is read as a varint int32, the same encoding the Write above
                        // uses for tag 2.
                        obj.leader_uid = reader.ReadInt32();
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Same guard as for tag 1: description changes only when a non-null
                            // string comes back.
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD unionAdd = obj;
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                unionAdd.description = text;
                            }
                            break;
                        }
                }
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_ADD();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Two int32 varints, both always written. A character_uid of 7 and a union_uid of 9 encode
        /// as 08 07 10 09.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY), type);
            }
            int num = obj.character_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.union_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Tag 1 fills character_uid and tag 2 fills union_uid. A field missing from the input
        /// keeps its default, or its current value when merging into a passed-in obj.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.character_uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.union_uid = reader.ReadInt32();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_APPLY();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Three int32 varints in tag order, each written even when zero. The values 1, 2, 3 encode
        /// as 08 01 10 02 18 03, with the tag 3 header (3 &lt;&lt; 3) | 0 = 0x18.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE), type);
            }
            int num = obj.character_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.union_uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.invited_uid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Tags may arrive in any order, and each case sets only its own member. An input holding
        /// only tag 3 changes invited_uid alone.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.character_uid = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.union_uid = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.invited_uid = reader.ReadInt32();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_INVITE();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// union_uid is the only declared field, sent as tag 1 varint. A union_uid of 0 still
        /// produces 08 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE), type);
            }
            int num = obj.union_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Tag 1 fills union_uid, and everything else is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.union_uid = reader.ReadInt32();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNION_REMOVE();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// A field-less message like PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION: apart from the exact type
        /// check, only the extension data is written.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM), type);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field is routed to extension data, and an empty payload produces a default
        /// instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_UNPUBLISH_TEAM();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Two strings, content on tag 1 and hardFace on tag 2, each left out independently when
        /// null. No integer fields are declared, so an instance with both strings null and no
        /// extension data writes nothing.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER), type);
            }
            string text = obj.content;
            if (text != null)
            {
                // The tag 1 string header is 0x0A. A content of "hi" encodes as 0A 02 68 69.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            string text2 = obj.hardFace;
            if (text2 != null)
            {
                // The tag 2 string header is (2 << 3) | 2 = 0x12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Tag 1 fills content and tag 2 fills hardFace. Either member is changed only by a
        /// non-null string.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // campSpeaker refers to the same object as obj. The local exists only
                            // to hold the assignment target for the null-guarded store.
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER campSpeaker = obj;
                            string text2 = reader.ReadString();
                            if (text2 != null)
                            {
                                campSpeaker.content = text2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER campSpeaker = obj;
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                campSpeaker.hardFace = text;
                            }
                            break;
                        }
                }
            }
            if (obj == null)
            {
                obj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_CAMP_SPEAKER();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes itemUid as an unsigned 64-bit varint on tag 1, then content on tag 2 and hardFace
        /// on tag 3. The string tags are one higher than in PKS_CZ_USE_CAMP_SPEAKER, so the two
        /// messages do not share a wire layout.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_USE_SPEAKER), type);
            }
            ulong num = obj.itemUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A varint carries 7 bits per byte, so itemUid values up to 127 take one byte and
            // ulong.MaxValue takes ten. For example, 128 becomes 08 80 01.
            ProtoWriter.WriteUInt64(num, writer);
            string text = obj.content;
            if (text != null)
            {
                // The tag 2 header here is 0x12, compared with 0x0A for content in
                // PKS_CZ_USE_CAMP_SPEAKER.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            string text2 = obj.hardFace;
            if (text2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The tag 3 string header is 0x1A. A null hardFace writes neither the header nor a
                // length.
                ProtoWriter.WriteString(text2, writer);
            }
            // Retained unknown fields follow the three known ones, as in every Write in this
            // class.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
