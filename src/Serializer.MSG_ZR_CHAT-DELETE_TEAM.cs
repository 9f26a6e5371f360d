/*
 * Converts several relation-server message types to and from the protobuf wire format, with a
 * Write method that emits fields and a Read method that parses them for each type shown.
 * MSG_ZR_CHAT_LIST nests MSG_ZR_CHAT elements and MSG_ZR_CHAT nests a SpeakerInfo, so these
 * methods call each other recursively inside length-delimited sub-items opened with StartSubItem
 * and closed with EndSubItem. Every Read walks field headers until the reader reports zero,
 * dispatches on field number, creates the target lazily and sends unknown fields to extension
 * data. Every Write refuses subclasses, emits known fields in ascending number order, then appends
 * that stored extension data so unknown fields survive a read-then-write pass.
 */
namespace Message.Server
{
    using Message.Server.Relation.Protocol.RZ;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        //MSG_ZR_CHAT Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT
        private static MSG_ZR_CHAT Read(MSG_ZR_CHAT obj, ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns zero at the end of the stream or at the end of the current
            // sub-item, so the same loop serves both a top-level message and one nested inside a
            // parent. Fields may arrive in any order and may repeat; a repeated scalar is simply
            // overwritten, so the last occurrence wins.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        // The instance is created only on the first field that needs it and is
                        // registered with the reader through NoteObject right away. When a caller
                        // passes an existing object, no new one is made and incoming fields are
                        // merged into it.
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        obj.uid = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        obj.chatChannel = reader.ReadInt32();
                        break;

                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        {
                            // A null result leaves any current hardFace in place instead of
                            // clearing it, so merging into an existing object never erases a
                            // string with null.
                            string hardFace = reader.ReadString();
                            if (hardFace != null)
                                obj.hardFace = hardFace;
                        }
                        break;

                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        {
                            // The same null guard as for hardFace applies here, so content keeps
                            // its previous value if the reader yields null.
                            string content = reader.ReadString();
                            if (content != null)
                                obj.content = content;
                        }
                        break;

                    case 5:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        obj.param = reader.ReadInt32();
                        break;

                    case 6:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        {
                            // Passing the current speakerInfo lets the nested Read merge into it
                            // rather than replace it; when it is null, that Read creates a fresh
                            // SpeakerInfo.
                            MSG_ZR_CHAT.SpeakerInfo existingInfo = obj.speakerInfo;
                            // StartSubItem limits the reader to the length-prefixed bytes of the
                            // nested message, so the nested Read loop stops at that boundary.
                            // EndSubItem must follow with the same token to restore the outer
                            // limits before the next outer field header is read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            MSG_ZR_CHAT.SpeakerInfo speakerInfo = Read(existingInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The nested Read ends by creating an object when none exists, so
                            // speakerInfo is not null here and this guard does not fire in
                            // practice.
                            if (speakerInfo != null)
                                obj.speakerInfo = speakerInfo;
                        }
                        break;

                    // Field numbers this method does not know are kept as extension data on the
                    // object rather than dropped, which lets them be written out again later.
                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the loop body, so an instance is made here; a
            // zero-length payload therefore yields a default object rather than null. If the
            // caller supplied obj, it is returned unchanged.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT_LIST, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT_LIST
        private static void Write(MSG_ZR_CHAT_LIST obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance triggers ThrowUnexpectedSubtype
            // instead of being written with just the base fields.
            if (obj.GetType() != typeof(MSG_ZR_CHAT_LIST))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_CHAT_LIST), obj.GetType());
            List<MSG_ZR_CHAT> list = obj.list;
            // A null list writes nothing for field 1, which a reader sees the same way as an empty
            // list.
            if (list != null)
            {
                using (List<MSG_ZR_CHAT>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        MSG_ZR_CHAT chat = enumerator.Current;
                        // Each element gets its own header, so the list is written as a repeated,
                        // unpacked field. The header value is (1 << 3) | 2 = 10, field 1 with the
                        // length-delimited wire type.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // The token reserves the length prefix for this element; EndSubItem fills
                        // in the length once the element's fields have been written, so the two
                        // calls must stay paired around each Write.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chat, writer);
                        Write(chat, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Appending extension data after the known fields replays any unknown fields captured
            // by an earlier Read.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_CHAT_LIST Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT_LIST
        private static MSG_ZR_CHAT_LIST Read(MSG_ZR_CHAT_LIST obj, ProtoBuf.ProtoReader reader)
        {
            // Parses the chat list: field 1 holds one MSG_ZR_CHAT per occurrence and anything else
            // goes to extension data.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT_LIST(), reader);
                        {
                            // The list is taken from obj if one already exists, so reading into an
                            // existing object adds elements after the ones it holds.
                            List<MSG_ZR_CHAT> list = obj.list;
                            if (list == null)
                                list = new List<MSG_ZR_CHAT>();
                            // The field number is captured before the loop because
                            // TryReadFieldHeader is given it to test whether the next header is
                            // another element of the same field.
                            int fieldNumber = reader.FieldNumber;
                            // The header for the first element has already been consumed by the
                            // outer loop, so the do-while reads an element before testing.
                            // TryReadFieldHeader consumes the next header only when it matches
                            // field 1; for three consecutive elements the body runs three times,
                            // and a different field number ends the loop with that header left for
                            // the outer switch.
                            do
                            {
                                List<MSG_ZR_CHAT> target = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is read into a fresh object by passing default, so
                                // elements never share or merge state. The nested Read always
                                // returns an instance, so an empty element adds a default
                                // MSG_ZR_CHAT rather than null.
                                MSG_ZR_CHAT item = Read(default(MSG_ZR_CHAT), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT_LIST(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT_LIST(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT.SpeakerInfo, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT.SpeakerInfo
        private static void Write(MSG_ZR_CHAT.SpeakerInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as the list writer: a subclass of SpeakerInfo is rejected
            // before anything is written.
            if (obj.GetType() != typeof(MSG_ZR_CHAT.SpeakerInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_CHAT.SpeakerInfo), obj.GetType());
            string name = obj.name;
            // A null name is omitted entirely; an empty string is not null and is still written as
            // a zero-length field.
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            int camp = obj.camp;
            // Integer fields are written even when zero, so camp, sendTime and level always appear
            // in the output. The header for field 2 as a varint is (2 << 3) | 0 = 16, and a
            // negative int32 such as -1 encodes as a ten-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(camp, writer);
            int sendTime = obj.sendTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sendTime, writer);
            int level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            // Unknown fields stored by an earlier Read of this SpeakerInfo are written back after
            // field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_CHAT.SpeakerInfo Message.Server.Relation.Protocol.RZ.MSG_ZR_CHAT.SpeakerInfo
        private static MSG_ZR_CHAT.SpeakerInfo Read(MSG_ZR_CHAT.SpeakerInfo obj, ProtoBuf.ProtoReader reader)
        {
            // Called from the MSG_ZR_CHAT reader inside a sub-item, so this loop ends at the
            // nested message boundary, not at the end of the whole stream.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT.SpeakerInfo(), reader);
                        {
                            // A null read leaves any existing name in place, matching the string
                            // handling in the other readers.
                            string name = reader.ReadString();
                            if (name != null)
                                obj.name = name;
                        }
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT.SpeakerInfo(), reader);
                        // camp, sendTime and level are read as varint int32 values, the same
                        // encoding their Write uses for fields 2 to 4.
                        obj.camp = reader.ReadInt32();
                        break;

                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT.SpeakerInfo(), reader);
                        obj.sendTime = reader.ReadInt32();
                        break;

                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT.SpeakerInfo(), reader);
                        obj.level = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT.SpeakerInfo(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result even for an empty nested message, which is why the
            // caller's null check on speakerInfo does not fire in practice.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CHAT.SpeakerInfo(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_ENTER, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_ENTER
        private static void Write(MSG_ZR_CLIENT_ENTER obj, ProtoBuf.ProtoWriter writer)
        {
            // A derived type is rejected so that its extra members are not silently lost.
            if (obj.GetType() != typeof(MSG_ZR_CLIENT_ENTER))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_CLIENT_ENTER), obj.GetType());
            int characterUid = obj.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(characterUid, writer);
            bool online = obj.online;
            // The boolean goes out as a varint holding 0 or 1 and is written even when false.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(online, writer);
            string lastLoginTime = obj.lastLoginTime;
            // lastLoginTime is optional on the wire: field 3 appears only when the string is not
            // null.
            if (lastLoginTime != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(lastLoginTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_CLIENT_ENTER Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_ENTER
        private static MSG_ZR_CLIENT_ENTER Read(MSG_ZR_CLIENT_ENTER obj, ProtoBuf.ProtoReader reader)
        {
            // Parses the enter message; fields 1 to 3 mirror the Write above and anything else is
            // kept as extension data.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_ENTER(), reader);
                        obj.characterUid = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_ENTER(), reader);
                        // ReadBoolean reads the varint that Write produced for field 2.
                        obj.online = reader.ReadBoolean();
                        break;

                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_ENTER(), reader);
                        {
                            // Null keeps any lastLoginTime already on a supplied object.
                            string lastLoginTime = reader.ReadString();
                            if (lastLoginTime != null)
                                obj.lastLoginTime = lastLoginTime;
                        }
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_ENTER(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_ENTER(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_LEAVE_ZONE, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_LEAVE_ZONE
        private static void Write(MSG_ZR_CLIENT_LEAVE_ZONE obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check before writing a single-field message.
            if (obj.GetType() != typeof(MSG_ZR_CLIENT_LEAVE_ZONE))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_CLIENT_LEAVE_ZONE), obj.GetType());
            int characterUid = obj.characterUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(characterUid, writer);
            // The only known field is characterUid, written even when zero; extension data, if
            // present, follows it.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_CLIENT_LEAVE_ZONE Message.Server.Relation.Protocol.RZ.MSG_ZR_CLIENT_LEAVE_ZONE
        private static MSG_ZR_CLIENT_LEAVE_ZONE Read(MSG_ZR_CLIENT_LEAVE_ZONE obj, ProtoBuf.ProtoReader reader)
        {
            // Field 1 fills characterUid; any other field number is kept as extension data, and an
            // empty payload produces a default instance.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_LEAVE_ZONE(), reader);
                        obj.characterUid = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_LEAVE_ZONE(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CLIENT_LEAVE_ZONE(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_FAMILY, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_FAMILY
        private static void Write(MSG_ZR_CREATE_FAMILY obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses, then writes uid always and the two strings only when they are
            // not null.
            if (obj.GetType() != typeof(MSG_ZR_CREATE_FAMILY))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_CREATE_FAMILY), obj.GetType());
            int uid = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            // A null name writes nothing, so a reader leaves its own name untouched rather than
            // receiving an empty value.
            string name = obj.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            // declaration follows the same rule as name: it is omitted when null and
            // length-delimited with header (3 << 3) | 2 = 26 otherwise.
            string declaration = obj.declaration;
            if (declaration != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(declaration, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_CREATE_FAMILY Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_FAMILY
        private static MSG_ZR_CREATE_FAMILY Read(MSG_ZR_CREATE_FAMILY obj, ProtoBuf.ProtoReader reader)
        {
            // Parses the family creation message with lazy creation, last-value-wins for repeats
            // and extension data for unknown fields.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_FAMILY(), reader);
                        obj.uid = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_FAMILY(), reader);
                        {
                            // Both string fields skip assignment on null so a supplied object
                            // keeps its existing values.
                            string name = reader.ReadString();
                            if (name != null)
                                obj.name = name;
                        }
                        break;

                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_FAMILY(), reader);
                        {
                            string declaration = reader.ReadString();
                            if (declaration != null)
                                obj.declaration = declaration;
                        }
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_FAMILY(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_FAMILY(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_TEAM, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_TEAM
        private static void Write(MSG_ZR_CREATE_TEAM obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses, then writes uid and teamType as varint int32 fields 1 and 2.
            if (obj.GetType() != typeof(MSG_ZR_CREATE_TEAM))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_CREATE_TEAM), obj.GetType());
            int uid = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            // teamType is written even when zero, so a reader always finds field 2 after field 1
            // in output from this method.
            int teamType = obj.teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(teamType, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_CREATE_TEAM Message.Server.Relation.Protocol.RZ.MSG_ZR_CREATE_TEAM
        private static MSG_ZR_CREATE_TEAM Read(MSG_ZR_CREATE_TEAM obj, ProtoBuf.ProtoReader reader)
        {
            // Reads fields 1 and 2 as int32 into uid and teamType; other fields become extension
            // data.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_TEAM(), reader);
                        obj.uid = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_TEAM(), reader);
                        obj.teamType = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_TEAM(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_CREATE_TEAM(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_EMAI, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_EMAI
        private static void Write(MSG_ZR_DELETE_EMAI obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses before writing; this type's members are named Uid and EmailUid,
            // unlike the lower-case members of its neighbours.
            if (obj.GetType() != typeof(MSG_ZR_DELETE_EMAI))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_DELETE_EMAI), obj.GetType());
            // Both integers are written unconditionally, so the output always holds fields 1 and
            // 2.
            int uid = obj.Uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            int emailUid = obj.EmailUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(emailUid, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_DELETE_EMAI Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_EMAI
        private static MSG_ZR_DELETE_EMAI Read(MSG_ZR_DELETE_EMAI obj, ProtoBuf.ProtoReader reader)
        {
            // Field 1 fills Uid and field 2 fills EmailUid; any other field is kept as extension
            // data.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_EMAI(), reader);
                        obj.Uid = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_EMAI(), reader);
                        // A repeated field 2 overwrites EmailUid, so the last occurrence in the
                        // stream is the value kept.
                        obj.EmailUid = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_EMAI(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_EMAI(), reader);
            return obj;
        }

        //void (Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_TEAM, ProtoBuf.ProtoWriter) Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_TEAM
        private static void Write(MSG_ZR_DELETE_TEAM obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclasses, then writes uid and teamID as int32 fields 1 and 2.
            if (obj.GetType() != typeof(MSG_ZR_DELETE_TEAM))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_DELETE_TEAM), obj.GetType());
            int uid = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            // The local is named teamId while the member is teamID; only the member's value is
            // written, under field 2.
            int teamId = obj.teamID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(teamId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        //MSG_ZR_DELETE_TEAM Message.Server.Relation.Protocol.RZ.MSG_ZR_DELETE_TEAM
        private static MSG_ZR_DELETE_TEAM Read(MSG_ZR_DELETE_TEAM obj, ProtoBuf.ProtoReader reader)
        {
            // Mirrors the Write above: field 1 into uid, field 2 into teamID, anything else kept
            // as extension data.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_TEAM(), reader);
                        obj.uid = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_TEAM(), reader);
                        // Each occurrence of field 2 overwrites teamID, so the last one in the
                        // stream wins.
                        obj.teamID = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_TEAM(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new MSG_ZR_DELETE_TEAM with uid and teamID left at
            // zero.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new MSG_ZR_DELETE_TEAM(), reader);
            return obj;
        }
    }
}
