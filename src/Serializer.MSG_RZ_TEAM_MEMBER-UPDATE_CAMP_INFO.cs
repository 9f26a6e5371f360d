/*
 * Converts several relation-protocol messages to and from the protobuf wire format, using one
 * static Write and one static Read per message type. Write emits every integer field as a varint
 * under a fixed field number in ascending order, then re-emits any unknown fields kept from an
 * earlier read. Read walks field headers until the reader reports none left, assigning known
 * numbers to members and keeping unknown ones as extension data. As a result, fields this code
 * does not recognise survive a read-then-write round trip. The field numbers used by a Write and
 * its matching Read must stay identical.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a team-member record from the reader and returns it. If the caller passes an
        /// existing instance, fields found in the stream overwrite it and absent fields keep their
        /// old values, so the call merges rather than replaces. If null is passed, a new object is
        /// created when it is first needed, and the method never returns null.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader yields the next field number, or zero or less when the message or
            // group ends. Fields may arrive in any order, and a number that appears twice is
            // simply assigned twice, so the last occurrence wins.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                    case 1:
                        // The object is created inside each case, not before the loop, so it only
                        // exists once there is something to store in it. NoteObject registers the
                        // new object with the reader straight away, which the library's reference
                        // tracking relies on before any member is read.
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The reader decodes the value according to the wire type in the header it
                        // just read, and the value replaces whatever uid the instance held before.
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.level = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A null from ReadString leaves the previous charName untouched instead of
                        // clearing it. When merging into an existing instance, a null result
                        // therefore keeps the old name.
                        global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER obj = instance;
                        string value = source.ReadString();
                        if (value != null)
                        {
                            obj.charName = value;
                        }
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Same rule as charName: job changes only when a non-null string is read.
                        global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER obj2 = instance;
                        string value2 = source.ReadString();
                        if (value2 != null)
                        {
                            obj2.job = value2;
                        }
                        continue;
                    case 5:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A varint of zero gives false and any non-zero value gives true, as in
                        // standard protobuf booleans.
                        instance.isOnline = source.ReadBoolean();
                        continue;
                    case 6:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // camp and fid, fields 6 and 7, are plain 32-bit integers read the same
                        // way as uid and level.
                        instance.camp = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.fid = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Any field number not listed above is copied into the instance's
                        // extension storage instead of being dropped. Because the object has to
                        // exist to hold it, it is created here as well. A later Write of the same
                        // object can then emit that field again.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // An empty payload never enters the loop, so the object is created here. The caller
            // therefore always receives a usable instance with default member values.
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes a level-up notice as three varint fields: uid is field 1, memberUid is field 2
        /// and memberLevel is field 3, in that order. Every field is written even when it is zero,
        /// so the receiver always sees all three numbers explicitly.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted; a derived type is rejected with an
            // exception before any bytes are written. Members that exist only on a subtype could
            // not be encoded by this fixed layout.
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP), instance.GetType());
            int value = instance.uid;
            // The header byte is the field number shifted left three bits plus the wire type, so
            // field 1 as a varint gives (1<<3)|0 = 0x08. A uid of 5 then adds one byte, 0x05, and
            // the whole field takes two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Negative values are sign-extended to 64 bits before varint encoding, so for example
            // -1 costs ten bytes on the wire instead of one.
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = instance.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.memberLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // This re-emits any unknown fields that the reader stored on the instance, after the
            // known ones, so data from a newer sender is passed on unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the three level-up fields and mirrors the numbering used by the matching Write.
        /// Unknown numbers go to extension storage, and an empty message still yields a fresh
        /// object.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP instance, ProtoBuf.ProtoReader source)
        {
            int field;
            // If a field number is changed here, the Write above must change with it, or values
            // will end up in the wrong members or in extension data.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.memberUid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.memberLevel = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            // Reached only when no field header was read at all, for example for a zero-length
            // message.
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_LEVELUP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes an offline notice: uid as field 1, memberUid as field 2 and captainUid as field
        /// 3, each as a varint. The layout matches the level-up message except that field 3 carries
        /// captainUid.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE instance, ProtoBuf.ProtoWriter dest)
        {
            // Rejects any runtime type other than this exact message class, as the other writers
            // do.
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE), instance.GetType());
            int value = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = instance.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // captainUid is always written, so a zero value is sent explicitly rather than left
            // out.
            int num2 = instance.captainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the offline notice and merges it into the given instance, or into a new one
        /// created on the first field. A duplicate field number overwrites the earlier value.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.memberUid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 3 fills captainUid here; it has to agree with the number used in
                        // the offline Write.
                        instance.captainUid = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_OFFLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes an online notice with two varint fields. As an example, uid 5 and memberUid 300
        /// produce the bytes 08 05 10 AC 02. The 0x10 header is field 2 shifted left three bits,
        /// and 300 splits into the 7-bit groups 0x2C (with its continuation bit set, giving 0xAC)
        /// and 0x02.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE), instance.GetType());
            int value = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = instance.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // Unknown fields kept from an earlier read come after the two known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the two online-notice fields. Any other field number, including 3, goes into
        /// extension data rather than causing an error.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.memberUid = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            // Ensures the caller gets an object even when the stream held no fields.
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMBER_ONLINE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes a zone-change notice: uid as field 1, memberUid as field 2 and subId as field 3,
        /// all as varints and always present.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE), instance.GetType());
            int value = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = instance.memberUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // subId is sent even when it is zero, so the receiver cannot tell an unset value from
            // a zero.
            int num2 = instance.subId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the zone-change notice using the same numbering as its Write. Fields present
        /// overwrite values on a passed-in instance, and absent fields leave them as they were.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.memberUid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.subId = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            // Only runs for a message with no fields at all, which then returns an object with
            // default values.
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes the captain message. Unlike most messages here, field 1 is result and uid moves
        /// to field 2, with newCaptainUid as field 3. A receiver that assumes uid is always field 1
        /// would misread this message.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN instance, ProtoBuf.ProtoWriter dest)
        {
            // The check compares exact runtime types, so even a subclass with no extra members is
            // refused.
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN), instance.GetType());
            int value = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // newCaptainUid is written last and uses the same varint rules, so large positive ids
            // cost up to five bytes.
            int num2 = instance.newCaptainUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the captain message, with result in field 1, uid in field 2 and newCaptainUid in
        /// field 3, matching its Write. Missing fields keep the values the instance already had.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.newCaptainUid = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_TRANDSFER_CAPTAIN(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes the unpublish reply: result as field 1 and uid as field 2, then any stored
        /// unknown fields.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM), instance.GetType());
            // A result of zero still costs two bytes, one for the header and one for the value,
            // because nothing is skipped.
            int value = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the two unpublish fields. Any third field sent by a peer is kept as extension
        /// data, and the next Write emits it again.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.result = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.uid = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UNPUBLISH_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Encodes the camp summary as four varint fields: FreedomNum as 1, RoyalNum as 2,
        /// FreedomPower as 3 and RoyalPower as 4. These are read through the message's members, and
        /// each one is written even when it is zero.
        /// </summary>
        private static void Write(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO), instance.GetType());
            int freedomNum = instance.FreedomNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(freedomNum, dest);
            int royalNum = instance.RoyalNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(royalNum, dest);
            int freedomPower = instance.FreedomPower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(freedomPower, dest);
            // RoyalPower is read through the same getter that the matching Read assigns to,
            // keeping field 4 symmetrical in both directions.
            int royalPower = instance.RoyalPower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(royalPower, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the camp summary with the same four field numbers as its Write, in any order, and
        /// sends unknown numbers to extension storage. When updating an existing instance, an
        /// incoming message that carries only some counts leaves the others unchanged.
        /// </summary>
        private static global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO Read(global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.FreedomNum = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.RoyalNum = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.FreedomPower = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.RoyalPower = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            // An empty camp message gives an object whose four counts hold their default values.
            if (instance == null) { instance = new global::Message.Server.Relation.Protocol.RZ.MSG_RZ_UPDATE_CAMP_INFO(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    }
}
