/*
 * Converts several relation-server messages to and from the protobuf wire format: heart receive
 * and send results, friend removal, email batches, team help lists, and (write only) team members.
 * Each message Write checks the exact runtime type, emits its fields in ascending field-number
 * order, then appends any extension data. Each message Read loops over field headers in whatever
 * order they arrive, creates the instance on first need, and maps result enums from fixed wire
 * numbers. Unknown fields are kept as extension data, so a Read followed by a Write passes them
 * through. The enum-only overloads use the same number mapping as the message methods, and the
 * email batch passes each item to the MSG_RZ_EMAIL_ITEM overloads.
 */
namespace Message.Server
{
    using Message.Server.Relation.Protocol.RZ;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes three varint fields in order: characterUid as field 1, friendUid as field 2 and
        /// result as field 3. For example, characterUid 5, friendUid 9 and SendSuccess encode as 08
        /// 05 10 09 18 01, since each header byte is the field number shifted left three bits with
        /// wire type 0. Calling with a null value throws a NullReferenceException at the GetType
        /// call.
        /// </summary>
        private static void Write(MSG_RZ_RECEIVE_HEART value, ProtoWriter dest)
        {
            // The type check must be exact, because this writer only knows the declared fields. A
            // subclass would lose whatever it adds, so any subtype is rejected instead of being
            // written partially.
            if (value.GetType() != typeof(MSG_RZ_RECEIVE_HEART))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_RECEIVE_HEART), value.GetType());
            }
            int characterUid = value.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterUid, dest);
            int friendUid = value.friendUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendUid, dest);
            MSG_RZ_RECEIVE_HEART.Result result = value.result;
            // The header is written before the enum is checked, so an unmapped result throws after
            // these header bytes are already in the output.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            MSG_RZ_RECEIVE_HEART.Result result2 = result;
            // The enum is written as a fixed wire number, not its underlying value: SendSuccess
            // becomes 1 and MaxFriend becomes -1. Under the protobuf varint rules a negative int32
            // is sign-extended to 64 bits, so -1 takes ten bytes. This mapping must stay in step
            // with the decode switch in Read and with both Result overloads below.
            switch (result2)
            {
                case MSG_RZ_RECEIVE_HEART.Result.SendSuccess:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_RZ_RECEIVE_HEART.Result.MaxFriend:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, result2);
                    break;
            }
            // Writes back any unknown fields that Read stored on the instance, after the known
            // fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Fills the instance passed in, or a new one if it is null, so this can merge into an
        /// existing object. A field that appears twice keeps its last value. A field that is absent
        /// keeps the instance's current value.
        /// </summary>
        private static MSG_RZ_RECEIVE_HEART Read(MSG_RZ_RECEIVE_HEART instance, ProtoReader source)
        {
            // Holds the decoded result between the switch and the assignment. It is set again each
            // time field 3 is read, so it never carries a value between occurrences.
            MSG_RZ_RECEIVE_HEART.Result result = 0;
            int num;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
            // sub-item when this is nested. Reaching that ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers it with the reader before any field is set on it.
                        if (instance == null)
                        {
                            MSG_RZ_RECEIVE_HEART obj5 = new MSG_RZ_RECEIVE_HEART();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        instance.characterUid = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            MSG_RZ_RECEIVE_HEART obj4 = new MSG_RZ_RECEIVE_HEART();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        instance.friendUid = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            MSG_RZ_RECEIVE_HEART obj3 = new MSG_RZ_RECEIVE_HEART();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        MSG_RZ_RECEIVE_HEART heart = instance;
                        int value = source.ReadInt32();
                        // Decodes the wire number back to the enum: 1 gives SendSuccess and -1
                        // gives MaxFriend. Any other number, such as 2, raises an enum exception,
                        // so field 3 is never assigned a value outside these cases.
                        switch (value)
                        {
                            case 1:
                                result = MSG_RZ_RECEIVE_HEART.Result.SendSuccess;
                                break;

                            case -1:
                                result = MSG_RZ_RECEIVE_HEART.Result.MaxFriend;
                                break;

                            default:
                                source.ThrowEnumException(typeof(MSG_RZ_RECEIVE_HEART.Result), value);
                                break;
                        }
                        heart.result = result;
                        continue;
                }
                // Field numbers with no case fall through to here. The reader stores the raw field
                // on the instance, and Write replays it later.
                if (instance == null)
                {
                    MSG_RZ_RECEIVE_HEART obj2 = new MSG_RZ_RECEIVE_HEART();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                source.AppendExtensionData(instance);
            }
            // An empty payload with no fields still returns a new default instance, not null.
            if (instance == null)
            {
                MSG_RZ_RECEIVE_HEART obj = new MSG_RZ_RECEIVE_HEART();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a Result alone as field 1, with the same 1 and -1 mapping the message writer uses
        /// for field 3.
        /// </summary>
        private static void Write(MSG_RZ_RECEIVE_HEART.Result value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case MSG_RZ_RECEIVE_HEART.Result.SendSuccess:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_RZ_RECEIVE_HEART.Result.MaxFriend:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint value, with no header. The header has been read by the caller. The
        /// same mapping applies, and unmapped numbers throw.
        /// </summary>
        private static MSG_RZ_RECEIVE_HEART.Result Read(MSG_RZ_RECEIVE_HEART.Result instance, ProtoReader source)
        {
            MSG_RZ_RECEIVE_HEART.Result sendSuccess = 0;
            int value = source.ReadInt32();
            switch (value)
            {
                case 1:
                    sendSuccess = MSG_RZ_RECEIVE_HEART.Result.SendSuccess;
                    break;

                case -1:
                    sendSuccess = MSG_RZ_RECEIVE_HEART.Result.MaxFriend;
                    break;

                default:
                    source.ThrowEnumException(typeof(MSG_RZ_RECEIVE_HEART.Result), value);
                    break;
            }
            return sendSuccess;
        }

        /// <summary>
        /// Has the same three-field layout as the heart message. Here result maps Success to 1 and
        /// NotFriend to -1, with -1 again encoded as ten varint bytes.
        /// </summary>
        private static void Write(MSG_RZ_REMOVE_FRIEND value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_RZ_REMOVE_FRIEND))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_REMOVE_FRIEND), value.GetType());
            }
            int characterUid = value.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterUid, dest);
            int friendUid = value.friendUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendUid, dest);
            MSG_RZ_REMOVE_FRIEND.Result result = value.result;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            MSG_RZ_REMOVE_FRIEND.Result result2 = result;
            // The wire numbers here must match the decode switch in Read and both
            // MSG_RZ_REMOVE_FRIEND.Result overloads.
            switch (result2)
            {
                case MSG_RZ_REMOVE_FRIEND.Result.Success:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_RZ_REMOVE_FRIEND.Result.NotFriend:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, result2);
                    break;
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Creates the instance on first need, accepts fields in any order, and keeps the last
        /// value for a repeated field number. Unknown numbers are stored as extension data.
        /// </summary>
        private static MSG_RZ_REMOVE_FRIEND Read(MSG_RZ_REMOVE_FRIEND instance, ProtoReader source)
        {
            MSG_RZ_REMOVE_FRIEND.Result result = 0;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            MSG_RZ_REMOVE_FRIEND obj5 = new MSG_RZ_REMOVE_FRIEND();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        instance.characterUid = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            MSG_RZ_REMOVE_FRIEND obj4 = new MSG_RZ_REMOVE_FRIEND();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        instance.friendUid = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            MSG_RZ_REMOVE_FRIEND obj3 = new MSG_RZ_REMOVE_FRIEND();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        MSG_RZ_REMOVE_FRIEND friend = instance;
                        int value = source.ReadInt32();
                        // Turns 1 back into Success and -1 into NotFriend. Any other value throws
                        // before the result field is touched.
                        switch (value)
                        {
                            case 1:
                                result = MSG_RZ_REMOVE_FRIEND.Result.Success;
                                break;

                            case -1:
                                result = MSG_RZ_REMOVE_FRIEND.Result.NotFriend;
                                break;

                            default:
                                source.ThrowEnumException(typeof(MSG_RZ_REMOVE_FRIEND.Result), value);
                                break;
                        }
                        friend.result = result;
                        continue;
                }
                // Unrecognised field numbers are stored on the instance so a later Write emits
                // them again.
                if (instance == null)
                {
                    MSG_RZ_REMOVE_FRIEND obj2 = new MSG_RZ_REMOVE_FRIEND();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                source.AppendExtensionData(instance);
            }
            // Even with no bytes to read, the caller receives a usable object rather than null.
            if (instance == null)
            {
                MSG_RZ_REMOVE_FRIEND obj = new MSG_RZ_REMOVE_FRIEND();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare MSG_RZ_REMOVE_FRIEND.Result as field 1, using the same two wire numbers as
        /// the message writer.
        /// </summary>
        private static void Write(MSG_RZ_REMOVE_FRIEND.Result value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case MSG_RZ_REMOVE_FRIEND.Result.Success:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_RZ_REMOVE_FRIEND.Result.NotFriend:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes one varint with the Success and NotFriend mapping. Unmapped numbers throw.
        /// </summary>
        private static MSG_RZ_REMOVE_FRIEND.Result Read(MSG_RZ_REMOVE_FRIEND.Result instance, ProtoReader source)
        {
            MSG_RZ_REMOVE_FRIEND.Result success = 0;
            int value = source.ReadInt32();
            switch (value)
            {
                case 1:
                    success = MSG_RZ_REMOVE_FRIEND.Result.Success;
                    break;

                case -1:
                    success = MSG_RZ_REMOVE_FRIEND.Result.NotFriend;
                    break;

                default:
                    source.ThrowEnumException(typeof(MSG_RZ_REMOVE_FRIEND.Result), value);
                    break;
            }
            return success;
        }

        /// <summary>
        /// Writes each email as a separate length-delimited sub-message under field 1, in list
        /// order. A null list and an empty list both produce no field-1 bytes, so a reader cannot
        /// tell them apart.
        /// </summary>
        private static void Write(MSG_RZ_SEND_EMAILS value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_RZ_SEND_EMAILS))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_SEND_EMAILS), value.GetType());
            }
            List<MSG_RZ_EMAIL_ITEM> emails = value.Emails;
            if (emails != null)
            {
                List<MSG_RZ_EMAIL_ITEM>.Enumerator enumerator = emails.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MSG_RZ_EMAIL_ITEM current = enumerator.Current;
                    // The header for field 1 with wire type 2 is the byte 0A. StartSubItem and
                    // EndSubItem frame the item's bytes with their length, so the item's own
                    // fields stay inside it.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken key = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(key, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads runs of field-1 email items, decoding each as a nested message. Other field
        /// numbers are kept as extension data.
        /// </summary>
        private static MSG_RZ_SEND_EMAILS Read(MSG_RZ_SEND_EMAILS value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_RZ_SEND_EMAILS obj3 = new MSG_RZ_SEND_EMAILS();
                            ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        List<MSG_RZ_EMAIL_ITEM> emails = value.Emails;
                        if (emails == null)
                        {
                            emails = new List<MSG_RZ_EMAIL_ITEM>();
                        }
                        // The field number is captured so TryReadFieldHeader consumes the next
                        // header only if it is another field 1. A run of consecutive items is then
                        // read in one pass. A different header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<MSG_RZ_EMAIL_ITEM> list3 = emails;
                            // StartSubItem limits the reader to this item's length, so the nested
                            // Read sees ReadFieldHeader return 0 at the item's end and not at the
                            // end of the whole batch.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh item for each entry
                            // instead of merging into an existing one.
                            MSG_RZ_EMAIL_ITEM item = Read((MSG_RZ_EMAIL_ITEM)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                if (value == null)
                {
                    MSG_RZ_SEND_EMAILS obj2 = new MSG_RZ_SEND_EMAILS();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                MSG_RZ_SEND_EMAILS obj = new MSG_RZ_SEND_EMAILS();
                ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            return value;
        }

        /// <summary>
        /// Writes five fields. Fields 1 and 2 are the two uids, field 3 is the result, and fields 4
        /// and 5 are the point counts. This result has a third value, NotFriend, alongside
        /// SendSuccess and MaxFriend.
        /// </summary>
        private static void Write(MSG_RZ_SEND_HEART value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_RZ_SEND_HEART))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_SEND_HEART), value.GetType());
            }
            int characterUid = value.characterUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(characterUid, dest);
            int friendUid = value.friendUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendUid, dest);
            MSG_RZ_SEND_HEART.Result result = value.result;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            MSG_RZ_SEND_HEART.Result result2 = result;
            // The wire numbers are SendSuccess 1, MaxFriend -1 and NotFriend -2. Both negative
            // numbers take ten varint bytes. These must match the decode in Read and both
            // MSG_RZ_SEND_HEART.Result overloads.
            switch (result2)
            {
                case MSG_RZ_SEND_HEART.Result.SendSuccess:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_RZ_SEND_HEART.Result.MaxFriend:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;

                case MSG_RZ_SEND_HEART.Result.NotFriend:
                    ProtoWriter.WriteInt32(-2, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, result2);
                    break;
            }
            // The point counts are written as field 4 and field 5 even when zero, so both always
            // appear in the output.
            int points = value.points;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(points, dest);
            int pointsToMe = value.pointsToMe;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pointsToMe, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the five known fields in any order into the given or a newly created instance. The
        /// last occurrence of a field wins, and unknown numbers are kept as extension data.
        /// </summary>
        private static MSG_RZ_SEND_HEART Read(MSG_RZ_SEND_HEART instance, ProtoReader source)
        {
            MSG_RZ_SEND_HEART.Result result = 0;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            MSG_RZ_SEND_HEART heart5 = new MSG_RZ_SEND_HEART();
                            ProtoReader.NoteObject(heart5, source);
                            instance = heart5;
                        }
                        instance.characterUid = source.ReadInt32();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            MSG_RZ_SEND_HEART heart4 = new MSG_RZ_SEND_HEART();
                            ProtoReader.NoteObject(heart4, source);
                            instance = heart4;
                        }
                        instance.friendUid = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            MSG_RZ_SEND_HEART heart3 = new MSG_RZ_SEND_HEART();
                            ProtoReader.NoteObject(heart3, source);
                            instance = heart3;
                        }
                        MSG_RZ_SEND_HEART heart = instance;
                        int value = source.ReadInt32();
                        // Turns 1, -1 and -2 back into SendSuccess, MaxFriend and NotFriend. Any
                        // other number, such as -3, throws.
                        switch (value)
                        {
                            case 1:
                                result = MSG_RZ_SEND_HEART.Result.SendSuccess;
                                break;

                            case -1:
                                result = MSG_RZ_SEND_HEART.Result.MaxFriend;
                                break;

                            case -2:
                                result = MSG_RZ_SEND_HEART.Result.NotFriend;
                                break;

                            default:
                                source.ThrowEnumException(typeof(MSG_RZ_SEND_HEART.Result), value);
                                break;
                        }
                        heart.result = result;
                        continue;

                    // Fields 4 and 5 are plain int32 varints stored straight into points and
                    // pointsToMe.
                    case 4:
                        if (instance == null)
                        {
                            MSG_RZ_SEND_HEART heart6 = new MSG_RZ_SEND_HEART();
                            ProtoReader.NoteObject(heart6, source);
                            instance = heart6;
                        }
                        instance.points = source.ReadInt32();
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            MSG_RZ_SEND_HEART heart7 = new MSG_RZ_SEND_HEART();
                            ProtoReader.NoteObject(heart7, source);
                            instance = heart7;
                        }
                        instance.pointsToMe = source.ReadInt32();
                        continue;
                }
                // Unknown field numbers are kept so they survive a later Write.
                if (instance == null)
                {
                    MSG_RZ_SEND_HEART heart2 = new MSG_RZ_SEND_HEART();
                    ProtoReader.NoteObject(heart2, source);
                    instance = heart2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MSG_RZ_SEND_HEART heart8 = new MSG_RZ_SEND_HEART();
                ProtoReader.NoteObject(heart8, source);
                instance = heart8;
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare MSG_RZ_SEND_HEART.Result as field 1, using the same three wire numbers as
        /// the message writer.
        /// </summary>
        private static void Write(MSG_RZ_SEND_HEART.Result value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case MSG_RZ_SEND_HEART.Result.SendSuccess:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case MSG_RZ_SEND_HEART.Result.MaxFriend:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;

                case MSG_RZ_SEND_HEART.Result.NotFriend:
                    ProtoWriter.WriteInt32(-2, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes one varint with the three-way mapping. Numbers outside 1, -1 and -2 throw.
        /// </summary>
        private static MSG_RZ_SEND_HEART.Result Read(MSG_RZ_SEND_HEART.Result instance, ProtoReader source)
        {
            MSG_RZ_SEND_HEART.Result sendSuccess = 0;
            int value = source.ReadInt32();
            switch (value)
            {
                case 1:
                    sendSuccess = MSG_RZ_SEND_HEART.Result.SendSuccess;
                    break;

                case -1:
                    sendSuccess = MSG_RZ_SEND_HEART.Result.MaxFriend;
                    break;

                case -2:
                    sendSuccess = MSG_RZ_SEND_HEART.Result.NotFriend;
                    break;

                default:
                    source.ThrowEnumException(typeof(MSG_RZ_SEND_HEART.Result), value);
                    break;
            }
            return sendSuccess;
        }

        /// <summary>
        /// Writes uid as field 1, then each list entry as its own field-2 varint (unpacked). A null
        /// list writes no field-2 entries.
        /// </summary>
        private static void Write(MSG_RZ_TEAM_HELP_LIST value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_RZ_TEAM_HELP_LIST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_TEAM_HELP_LIST), value.GetType());
            }
            int uid = value.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            List<int> list = value.list;
            if (list != null)
            {
                List<int>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // For example, the list [5, 7] adds 10 05 10 07, one header byte before each
                    // value.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 2 is accepted in both list encodings: as repeated single varints, or as one packed
        /// length-delimited block. Both forms append to the list.
        /// </summary>
        private static MSG_RZ_TEAM_HELP_LIST Read(MSG_RZ_TEAM_HELP_LIST value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            MSG_RZ_TEAM_HELP_LIST list3 = new MSG_RZ_TEAM_HELP_LIST();
                            ProtoReader.NoteObject(list3, source);
                            value = list3;
                        }
                        value.uid = source.ReadInt32();
                        continue;

                    case 2:
                        if (value == null)
                        {
                            MSG_RZ_TEAM_HELP_LIST list2 = new MSG_RZ_TEAM_HELP_LIST();
                            ProtoReader.NoteObject(list2, source);
                            value = list2;
                        }
                        List<int> list = value.list;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Wire type 2 on field 2 means a packed block. Varints are read until the
                        // sub-item's length runs out. For example, 12 02 05 07 yields 5 and then
                        // 7.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // The unpacked form is read as a run of consecutive field-2 varints.
                            // TryReadFieldHeader stops at the first header with a different
                            // number.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                }
                // Unrecognised field numbers are stored as extension data on the instance.
                if (value == null)
                {
                    MSG_RZ_TEAM_HELP_LIST list4 = new MSG_RZ_TEAM_HELP_LIST();
                    ProtoReader.NoteObject(list4, source);
                    value = list4;
                }
                source.AppendExtensionData(value);
            }
            // An empty payload returns a new default list message, not null.
            if (value == null)
            {
                MSG_RZ_TEAM_HELP_LIST list5 = new MSG_RZ_TEAM_HELP_LIST();
                ProtoReader.NoteObject(list5, source);
                value = list5;
            }
            return value;
        }

        /// <summary>
        /// Writes seven fields in order. Fields 1 and 2 are uid and level, fields 3 and 4 are the
        /// two strings, field 5 is the online flag, and fields 6 and 7 are camp and fid. The
        /// integer and bool fields are always written, while each string is written only when
        /// non-null.
        /// </summary>
        private static void Write(MSG_RZ_TEAM_MEMBER value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MSG_RZ_TEAM_MEMBER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MSG_RZ_TEAM_MEMBER), value.GetType());
            }
            int uid = value.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            int level = value.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            string charName = value.charName;
            // A null name writes nothing. An empty string is still written, as header 1A followed
            // by a zero length.
            if (charName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(charName, dest);
            }
            string job = value.job;
            if (job != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(job, dest);
            }
            // The bool is written as a varint 0 or 1, even when false, so field 5 always appears.
            bool isOnline = value.isOnline;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isOnline, dest);
            int camp = value.camp;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(camp, dest);
            int fid = value.fid;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fid, dest);
            // Unknown fields previously stored on this member are appended after field 7.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
