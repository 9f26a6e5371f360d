/*
 * Converts several server protocol messages to and from the protobuf wire format, as overloads of
 * static Read and Write on the partial Serializer type model, using protobuf-net's ProtoReader and
 * ProtoWriter. Each Write emits its known fields in ascending field-number order and ends by
 * copying out any preserved extension data. Each Read loops over field headers until the reader
 * reports none left, dispatching on the field number and sending unknown numbers to extension
 * data. The MSG_ZM_REGISTER pair hands its repeated ClientInfo and CloseMap elements to the nested
 * overloads, wrapping each element in a sub-item token. Reads create their target lazily, so a
 * caller can pass an existing instance to merge into, or null to get a new one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel {

        /// <summary>
        /// Reads field 1 into mapId and field 2 into channel, both as varint int32. Any other field
        /// number is kept in the object's extension data instead of being dropped, and the if/else
        /// chain acts as the switch. ins is created on the first field that needs it, and again
        /// after the loop if the stream held no fields, so a zero-length message still yields a
        /// fresh instance with default values.
        /// </summary>
        private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP ins, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop; a positive result is the field number of the next field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (ins == null)
                        {
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP();
                            // NoteObject registers the new instance with the reader's object
                            // tracking. The same create, register and assign sequence recurs in
                            // every branch of every Read in this class.
                            ProtoReader.NoteObject(created, reader);
                            ins = created;
                        }
                        // AppendExtensionData consumes the unknown field's value and stores it on
                        // ins, which is why ins has to exist first.
                        // ProtoWriter.AppendExtensionData in the Write overloads copies such data
                        // back out.
                        reader.AppendExtensionData(ins);
                    }
                    else
                    {
                        if (ins == null)
                        {
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP();
                            ProtoReader.NoteObject(created, reader);
                            ins = created;
                        }
                        // If field 2 never appears in the stream, channel keeps the value ins
                        // already had, which is the type's default for a newly created instance.
                        ins.channel = reader.ReadInt32();
                    }
                }
                else
                {
                    if (ins == null)
                    {
                        global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP();
                        ProtoReader.NoteObject(created, reader);
                        ins = created;
                    }
                    // Field 1 appearing more than once is not an error: each occurrence overwrites
                    // mapId, so the last value in the stream wins.
                    ins.mapId = reader.ReadInt32();
                }
            }

            // Reached when the stream held no fields at all. Returning a new object here instead
            // of null means callers always get a non-null result.
            if (ins == null)
            {
                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP();
                ProtoReader.NoteObject(created, reader);
                ins = created;
            }
            return ins;
        }

        /// <summary>
        /// Writes all seven fields unconditionally, so zero, false and 0.0 still appear on the
        /// wire. The ints and the bool use varint encoding and the two coordinates use fixed
        /// 32-bit. Example: subId 3 and uid 0 produce 08 03 10 00 before the coordinate fields.
        /// </summary>
        private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER obj, ProtoWriter @writer)
        {
            // ThrowUnexpectedSubtype throws when the runtime type is a derived type rather than
            // exactly this message type, because this writer only knows these seven fields.
            if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER), obj.GetType());
            }
            int subId = obj.subId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(subId, @writer);
            int uid = obj.uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(uid, @writer);
            float beginPosX = obj.beginPosX;
            // Fixed32 makes every float take exactly four bytes after its tag byte (0x1D for field
            // 3), whatever its value.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, @writer);
            ProtoWriter.WriteSingle(beginPosX, @writer);
            float beginPosY = obj.beginPosY;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, @writer);
            ProtoWriter.WriteSingle(beginPosY, @writer);
            bool teamLimit = obj.teamLimit;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, @writer);
            ProtoWriter.WriteBoolean(teamLimit, @writer);
            int mapId = obj.mapId;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(mapId, @writer);
            int channel = obj.channel;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(channel, @writer);
            // Appended last so that unknown fields captured by Read are re-emitted after the known
            // ones, letting fields this code does not model survive a read and write round trip.
            ProtoWriter.AppendExtensionData(obj, @writer);
        }

        /// <summary>
        /// Mirrors the Write above: field numbers 1 to 7 map to the same members and wire types.
        /// Each case ends in continue, which returns control to the loop header, so only a field
        /// number outside 1 to 7 falls through the switch to the extension-data branch.
        /// </summary>
        private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER ins, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.subId = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.uid = reader.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            // ReadSingle expects the four-byte Fixed32 encoding that Write
                            // produces for field 3.
                            ins.beginPosX = reader.ReadSingle();
                            continue;
                        }
                    case 4:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.beginPosY = reader.ReadSingle();
                            continue;
                        }
                    case 5:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            // ReadBoolean reads the varint as a flag; Write encodes true as 1 and
                            // false as 0.
                            ins.teamLimit = reader.ReadBoolean();
                            continue;
                        }
                    case 6:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.mapId = reader.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.channel = reader.ReadInt32();
                            continue;
                        }
                }
                // Reached only for field numbers that no case handled, since every case ends with
                // continue.
                if (ins == null)
                {
                    global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                    ProtoReader.NoteObject(created, reader);
                    ins = created;
                }
                reader.AppendExtensionData(ins);
            }

            if (ins == null)
            {
                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER();
                ProtoReader.NoteObject(created, reader);
                ins = created;
            }
            return ins;
        }

        /// <summary>
        /// Scalars in fields 1, 2, 3, 4 and 6 are always written. The strings ip and clientIp
        /// (fields 5 and 7) are written only when non-null, so a null string and an absent field
        /// look the same on the wire. The two lists become repeated fields 8 and 9, with one
        /// length-delimited entry per element in list order; a null or empty list writes nothing
        /// for that field.
        /// </summary>
        private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER obj, ProtoWriter @writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER), obj.GetType());
            }
            int mainId = obj.mainId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(mainId, @writer);
            int subId = obj.subId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(subId, @writer);
            bool isDungeon = obj.isDungeon;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, @writer);
            ProtoWriter.WriteBoolean(isDungeon, @writer);
            bool isLogin = obj.isLogin;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, @writer);
            ProtoWriter.WriteBoolean(isLogin, @writer);
            string ip = obj.ip;
            // Skipping null leaves field 5 out entirely. An empty string, by contrast, is written
            // as a zero-length value.
            if (ip != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, @writer);
                ProtoWriter.WriteString(ip, @writer);
            }
            int port = obj.port;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(port, @writer);
            string clientIp = obj.clientIp;
            if (clientIp != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, @writer);
                ProtoWriter.WriteString(clientIp, @writer);
            }
            List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo> clientInfoList = obj.clientInfoList;
            if (clientInfoList != null)
            {
                // Each element gets its own field-8 header; elements are not packed together into
                // one block.
                IEnumerator<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo> enumerator = clientInfoList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, @writer);
                    // StartSubItem opens a length-delimited nested message and EndSubItem closes
                    // it with the token that call returned. The nested Write must sit between
                    // them, and every token must be ended exactly once, or the length prefixes go
                    // wrong.
                    SubItemToken token = ProtoWriter.StartSubItem(current, @writer);
                    // Overload resolution picks the ClientInfo writer below, which makes its own
                    // exact-type check.
                    Write(current, @writer);
                    ProtoWriter.EndSubItem(token, @writer);
                }
            }
            List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap> closeMapList = obj.closeMapList;
            if (closeMapList != null)
            {
                IEnumerator<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap> enumerator2 = closeMapList.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.String, @writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current2, @writer);
                    // Same framing as field 8, delegating to the CloseMap writer.
                    Write(current2, @writer);
                    ProtoWriter.EndSubItem(token2, @writer);
                }
            }
            // As in the other writers, preserved unknown fields follow fields 1 to 9.
            ProtoWriter.AppendExtensionData(obj, @writer);
        }

        /// <summary>
        /// Dispatches fields 1 to 9 back onto the members that Write emitted. Strings are assigned
        /// only when ReadString returns non-null, and repeated sub-messages are read in runs while
        /// the next header carries the same field number. Any other field number goes to extension
        /// data.
        /// </summary>
        private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER ins, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.mainId = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.subId = reader.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.isDungeon = reader.ReadBoolean();
                            continue;
                        }
                    case 4:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.isLogin = reader.ReadBoolean();
                            continue;
                        }
                    case 5:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER target = ins;
                            string s = reader.ReadString();
                            // A null result leaves ip unchanged instead of overwriting it.
                            if (s != null)
                            {
                                target.ip = s;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.port = reader.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER target = ins;
                            string s2 = reader.ReadString();
                            if (s2 != null)
                            {
                                target.clientIp = s2;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo> list = ins.clientInfoList;
                            if (list == null)
                            {
                                list = (new List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo>());
                            }
                            // Remembers the field number so that TryReadFieldHeader can consume
                            // consecutive entries of the same repeated field in one pass. When the
                            // next header differs, it is left unread and the outer loop handles
                            // it.
                            int field = reader.FieldNumber;
                            do
                            {
                                List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo> list2 = list;
                                // StartSubItem limits the reader to this element's bytes, so the
                                // nested Read's ReadFieldHeader returns 0 at the element's end.
                                // EndSubItem then moves the reader back to the outer message.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing default, which is null, makes the ClientInfo reader
                                // create a fresh object for every element, so entries never share
                                // an instance.
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo item = Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo), reader);
                                ProtoReader.EndSubItem(token, reader);
                                list2.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                            continue;
                        }
                    case 9:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap> list3 = ins.closeMapList;
                            if (list3 == null)
                            {
                                list3 = (new List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap>());
                            }
                            // Same repeated-field loop as case 8, applied to CloseMap entries
                            // under field 9.
                            int field2 = reader.FieldNumber;
                            do
                            {
                                List<global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap> list4 = list3;
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap item2 = Read(default(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap), reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list4.Add(item2);
                            }
                            while (reader.TryReadFieldHeader(field2));
                            continue;
                        }
                }
                // Field numbers outside 1 to 9 reach here and are preserved as extension data.
                if (ins == null)
                {
                    global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                    ProtoReader.NoteObject(created, reader);
                    ins = created;
                }
                reader.AppendExtensionData(ins);
            }

            if (ins == null)
            {
                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER();
                ProtoReader.NoteObject(created, reader);
                ins = created;
            }
            return ins;
        }

        /// <summary>
        /// Writes one ClientInfo element as the body of a field-8 entry of MSG_ZM_REGISTER: five
        /// int32 varints always, then channelName and ip only when non-null. Field numbers here are
        /// local to the nested message, so field 1 here does not clash with field 1 of the outer
        /// message.
        /// </summary>
        private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo obj, ProtoWriter @writer)
        {
            // Same exact-type rule as the top-level writers, applied to each list element.
            if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo), obj.GetType());
            }
            int accountUid = obj.accountUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(accountUid, @writer);
            int characterUid = obj.characterUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(characterUid, @writer);
            int mapId = obj.mapId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(mapId, @writer);
            int channel = obj.channel;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(channel, @writer);
            int camp = obj.camp;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(camp, @writer);
            string channelName = obj.channelName;
            // A null channelName omits field 6, and the reader then leaves its member untouched.
            if (channelName != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, @writer);
                ProtoWriter.WriteString(channelName, @writer);
            }
            string ip = obj.ip;
            if (ip != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, @writer);
                ProtoWriter.WriteString(ip, @writer);
            }
            ProtoWriter.AppendExtensionData(obj, @writer);
        }

        /// <summary>
        /// Reads the fields of one ClientInfo inside the bounds set by StartSubItem in the
        /// MSG_ZM_REGISTER reader, so the loop ends at this element's end rather than at the end of
        /// the whole stream. Field numbers 1 to 7 match the Write above.
        /// </summary>
        private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo ins, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.accountUid = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.characterUid = reader.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.mapId = reader.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.channel = reader.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            ins.camp = reader.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo target = ins;
                            // The non-null guard matches Write, which omits field 6 when
                            // channelName is null.
                            string s = reader.ReadString();
                            if (s != null)
                            {
                                target.channelName = s;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (ins == null)
                            {
                                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                                ProtoReader.NoteObject(created, reader);
                                ins = created;
                            }
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo target = ins;
                            string s2 = reader.ReadString();
                            // As with field 6, a null string does not overwrite an ip value that
                            // is already set.
                            if (s2 != null)
                            {
                                target.ip = s2;
                            }
                            continue;
                        }
                }
                if (ins == null)
                {
                    global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                    ProtoReader.NoteObject(created, reader);
                    ins = created;
                }
                reader.AppendExtensionData(ins);
            }

            if (ins == null)
            {
                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.ClientInfo();
                ProtoReader.NoteObject(created, reader);
                ins = created;
            }
            return ins;
        }


        /// <summary>
        /// Writes mapId and channel as fields 1 and 2, always present even when zero. Example:
        /// mapId 10 and channel 2 produce 08 0A 10 02 inside the field-9 length prefix of the outer
        /// message.
        /// </summary>
        private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap obj, ProtoWriter @writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap), obj.GetType());
            }
            int mapId = obj.mapId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(mapId, @writer);
            int channel = obj.channel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, @writer);
            ProtoWriter.WriteInt32(channel, @writer);
            ProtoWriter.AppendExtensionData(obj, @writer);
        }

        /// <summary>
        /// Same two-field dispatch as the MSG_ZM_OPEN_MAP reader, with field 1 read into mapId and
        /// field 2 into channel. When called from the MSG_ZM_REGISTER reader, it stops at the end
        /// of the current element.
        /// </summary>
        private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap ins, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (ins == null)
                        {
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap();
                            ProtoReader.NoteObject(created, reader);
                            ins = created;
                        }
                        reader.AppendExtensionData(ins);
                    }
                    else
                    {
                        if (ins == null)
                        {
                            global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap();
                            ProtoReader.NoteObject(created, reader);
                            ins = created;
                        }
                        ins.channel = reader.ReadInt32();
                    }
                }
                else
                {
                    if (ins == null)
                    {
                        global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap();
                        ProtoReader.NoteObject(created, reader);
                        ins = created;
                    }
                    // A repeated field 1 inside one element overwrites mapId, so the last value in
                    // the stream wins.
                    ins.mapId = reader.ReadInt32();
                }
            }

            if (ins == null)
            {
                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER.CloseMap();
                ProtoReader.NoteObject(created, reader);
                ins = created;
            }
            return ins;
        }


        /// <summary>
        /// Writes uidList as repeated field 1 in unpacked form, with one header per value: uids 5
        /// and 300 give 08 05 08 AC 02. A null or empty list emits no field 1 at all. A negative
        /// uid is still written as a varint, which takes ten bytes.
        /// </summary>
        private static void Write(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT obj, ProtoWriter @writer)
        {
            if (obj.GetType() != typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT), obj.GetType());
            }
            List<int> uidList = obj.uidList;
            if (uidList != null)
            {
                IEnumerator<int> enumerator = uidList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, @writer);
                    ProtoWriter.WriteInt32(current, @writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, @writer);
        }

        /// <summary>
        /// Accepts field 1 in both encodings the protobuf standard allows for repeated scalars:
        /// unpacked, with one header per value, and packed, as one length-delimited block of
        /// varints. Other field numbers go to extension data.
        /// </summary>
        private static global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT Read(global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT ins, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (ins == null)
                    {
                        global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT();
                        ProtoReader.NoteObject(created, reader);
                        ins = created;
                    }
                    reader.AppendExtensionData(ins);
                }
                else
                {
                    if (ins == null)
                    {
                        global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT();
                        ProtoReader.NoteObject(created, reader);
                        ins = created;
                    }
                    List<int> list = ins.uidList;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // The wire type tells the two encodings apart: String (length-delimited) means
                    // packed, and anything else is a single varint per header. Example: 5 and 300
                    // arrive packed as 0A 03 05 AC 02 and unpacked as 08 05 08 AC 02.
                    if (reader.WireType != WireType.String)
                    {
                        // Consumes each following header that repeats field 1, so a run of
                        // unpacked values is read in one pass.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Values are added in stream order, so list order matches the order in
                            // which the writer enumerated them.
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain inside the packed
                        // block, so the loop reads exactly the varints within the length prefix;
                        // an empty block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // Paired with the StartSubItem token above, this returns the reader to the
                        // enclosing message before the next field header is read.
                        ProtoReader.EndSubItem(token, reader);
                    }
                }
            }

            // A message with no fields at all still returns a new instance rather than null.
            if (ins == null)
            {
                global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT created = new global::Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT();
                ProtoReader.NoteObject(created, reader);
                ins = created;
            }
            return ins;
        }
    }
}
