/*
 * Serializes several server-to-client messages with protobuf-net, through one Write and one Read
 * per message type plus readers and writers for the enums used inside them, all as static members
 * of a partial TypeModel. Each Write checks the runtime type, emits every field as a tag followed
 * by its value in field-number order, and then replays any unknown fields held as extension data.
 * Each Read loops over field headers until the reader reports 0, creates the target object on the
 * first field it sees, and dispatches on the field number. Unrecognised numbers go into extension
 * data, so they survive a read-then-write round trip. Nested messages are written or read between
 * StartSubItem and EndSubItem, which bound each child's bytes with a length prefix.
 */
using System;
using System.Collections.Generic;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Maps the varint value onto a channel through an explicit table (0 World, 1 Guild, 2
        /// Whisper, 3 System), so the wire numbers stay fixed whatever underlying values the enum
        /// itself declares.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType val, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType);
            // ReadInt32 reads the value of a field whose header the caller has already consumed;
            // no header is read here.
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.World;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Guild;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Whisper;
                    break;
                case 3:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.System;
                    break;
                default:
                    // An unmapped number such as 4 ends the read with an exception, so an unknown
                    // channel is never silently read as World.
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes each chat entry as a separate field 1 occurrence, so three entries produce three
        /// length-prefixed records, each starting with tag byte 10, which is (1 &lt;&lt; 3) | 2. A
        /// null list writes nothing for field 1, and a reader cannot tell that apart from an empty
        /// list.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList obj, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type test throws for any subclass instance before anything is written,
            // since only the declared type's fields are emitted here.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList), obj.GetType());
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT> chatlist = obj.chatlist;
            if (chatlist != null)
            {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT>.Enumerator enumerator = chatlist.GetEnumerator();
                // The finally block disposes the enumerator even when a nested Write throws
                // partway through the list; changing the list during the loop makes MoveNext
                // throw.
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT val = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // StartSubItem reserves this entry's length prefix and EndSubItem fills it
                        // in once the nested Write has finished, so the two calls must be paired
                        // around every element.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they are passed on unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
        /// the outer loop.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    // The object is created only when a field arrives, and NoteObject registers it
                    // with the reader before any nested read runs.
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    List<Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT> chatlist = obj.chatlist;
                    if (chatlist == null) chatlist = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT>();
                    {
                        // Keeping the current field number lets TryReadFieldHeader consume
                        // directly following entries with the same number in this inner loop. For
                        // example, three consecutive field 1 records are read in one pass, and a
                        // header with a different number is left for the outer loop.
                        int num = source.FieldNumber;
                        do
                        {
                            List<Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT> val = chatlist;
                            // Each entry is bounded by its own length prefix. StartSubItem limits
                            // the reader to those bytes, the element Read starts from null so
                            // every entry becomes a new object, and EndSubItem moves past the end
                            // of the entry.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT newItem = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            val.Add(newItem);
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                }
                else
                {
                    // Any field number other than 1 is stored as extension data instead of being
                    // skipped, so a later Write of this object emits it again.
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                }
            // An empty message, such as a zero-length sub-item, still yields a new default
            // instance, so the result is never null.
            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHATList(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes a GM reply: an integer code as field 1, the result enum as field 2, then four
        /// parameter lists as fields 3 to 6, with every list element carrying its own tag.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE), obj.GetType());
            int gmCode = obj.gm_code;
            // gm_code is written even when it is 0, so field 1 is always present in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gmCode, dest);
            Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT val = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // The result is translated by explicit case into 0, 1 or 2 rather than cast, so only
            // these three numbers ever reach the stream.
            switch (val)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.UNKNOWN_FAIL_REASON:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.QUERY_NUM_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    // The field 2 header is already written when this throws, so the destination
                    // holds a partial message at that point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            List<int> int_param = obj.int_param;
            if (int_param != null)
            {
                // Integers are written one per tag: a list holding 5 and 7 becomes tag 24, which
                // is (3 << 3) | 0, then 5, then tag 24, then 7. A negative value takes ten bytes,
                // because protobuf sign-extends int32 varints to 64 bits.
                List<int>.Enumerator enumerator = int_param.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int val2 = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
            List<float> float_param = obj.float_param;
            if (float_param != null)
            {
                List<float>.Enumerator enumerator2 = float_param.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        float val3 = enumerator2.Current;
                        // Each float takes tag 37, which is (4 << 3) | 5, plus exactly four bytes,
                        // whatever its value.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                        ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator2).Dispose();
                }
            }
            List<bool> bool_param = obj.bool_param;
            if (bool_param != null)
            {
                List<bool>.Enumerator enumerator3 = bool_param.GetEnumerator();
                try
                {
                    while (enumerator3.MoveNext())
                    {
                        bool val4 = enumerator3.Current;
                        // Each bool is a one-byte varint, 0 or 1, after tag 40.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator3).Dispose();
                }
            }
            List<string> string_param = obj.string_param;
            if (string_param != null)
            {
                List<string>.Enumerator enumerator4 = string_param.GetEnumerator();
                try
                {
                    while (enumerator4.MoveNext())
                    {
                        string val5 = enumerator4.Current;
                        // Strings are length-delimited and cannot be packed, so every element gets
                        // its own tag 50.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(val5, dest);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator4).Dispose();
                }
            }
            // As in the other writers, the extension data goes after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fields can arrive in any order, and a repeated scalar field overwrites the earlier
        /// value, so the last gm_code or result in the stream wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE obj, ProtoBuf.ProtoReader source)
        {
            // result is assigned only in the field 2 case, just before it is copied into the
            // object, so its default is never stored on its own.
            Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        obj.gm_code = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE obj2 = obj;
                            int num = source.ReadInt32();
                            // This uses the same 0-to-2 table as the writer. An unexpected number
                            // such as 3 throws instead of being kept as extension data, which
                            // aborts the whole read.
                            switch (num)
                            {
                                case 0:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.UNKNOWN_FAIL_REASON;
                                    break;
                                case 1:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.QUERY_NUM_EXCEED;
                                    break;
                                case 2:
                                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.OK;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT), num);
                                    break;
                            }
                            obj2.result = result;
                            break;
                        }
                    case 3:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        {
                            List<int> int_param = obj.int_param;
                            if (int_param == null) int_param = new List<int>();
                            // Both encodings of a repeated int are accepted. One is separate
                            // varint fields, the form this type's Write produces. The other is a
                            // packed block with wire type String that holds many varints after a
                            // single length prefix.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                int num2 = source.FieldNumber;
                                // In the one-per-tag form, TryReadFieldHeader keeps consuming
                                // consecutive field 3 headers, so 5 and 7 written as two tagged
                                // values are read in one pass.
                                do
                                    int_param.Add(source.ReadInt32());
                                while (source.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // In packed form, for example tag 26, length 2, then bytes 5 and
                                // 7, HasSubValue reports values until both bytes are used.
                                // EndSubItem then moves the reader past the block.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    int_param.Add(source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        break;
                    case 4:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        {
                            List<float> float_param = obj.float_param;
                            if (float_param == null) float_param = new List<float>();
                            // Floats follow the same two paths, with Fixed32 as the packed element
                            // type, so a packed block of three floats has a length of 12.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                int num3 = source.FieldNumber;
                                do
                                    float_param.Add(source.ReadSingle());
                                while (source.TryReadFieldHeader(num3));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                                    float_param.Add(source.ReadSingle());
                                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            }
                        }
                        break;
                    case 5:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        {
                            List<bool> bool_param = obj.bool_param;
                            if (bool_param == null) bool_param = new List<bool>();
                            // Bools use the same pair of paths, and their packed elements are
                            // one-byte varints.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                int num4 = source.FieldNumber;
                                do
                                    bool_param.Add(source.ReadBoolean());
                                while (source.TryReadFieldHeader(num4));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    bool_param.Add(source.ReadBoolean());
                                ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            }
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            List<string> string_param = obj.string_param;
                            if (string_param == null) string_param = new List<string>();
                            // Strings have only the one-per-tag path, since a length-delimited
                            // field 6 always holds one string rather than a packed block.
                            int num5 = source.FieldNumber;
                            do
                                string_param.Add(source.ReadString());
                            while (source.TryReadFieldHeader(num5));
                            break;
                        }
                    default:
                        // Unknown field numbers are kept as extension data for later writes, as in
                        // the other readers.
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            // A reply with no fields at all still returns a newly constructed instance instead of
            // null.
            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes a bare RESULT as a one-field message: tag 8, which is (1 &lt;&lt; 3) | 0,
        /// followed by 0, 1 or 2. It uses the same explicit mapping and exception as the field
        /// inside the GM reply.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT obj, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.UNKNOWN_FAIL_REASON:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.QUERY_NUM_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads a RESULT number with the same table as the GM reply reader. It reads a value
        /// without a header, so the field header must already have been consumed.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT val, ProtoBuf.ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.UNKNOWN_FAIL_REASON;
                    break;
                case 1:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.QUERY_NUM_EXCEED;
                    break;
                case 2:
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT.OK;
                    break;
                default:
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GM_RESPONSE.RESULT), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes State as field 1 only when it is not null, so a null State leaves no bytes apart
        /// from any extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL), obj.GetType());
            string state = obj.State;
            if (state != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(state, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// This reader uses the same lazy-creation loop as the others, and field 1 is its only
        /// known number.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL obj2 = obj;
                    string text = source.ReadString();
                    // Because of this null check, a null read leaves whatever State the object
                    // already holds.
                    if (text != null)
                        obj2.State = text;
                }
                else
                {
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                }
            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes six fields in order: an int InstanceId, an optional Name, X and Y as fixed
        /// four-byte floats, and two ints. Only Name is skipped when null, so numeric zeros are
        /// still written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO), obj.GetType());
            int instanceId = obj.InstanceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
            string name = obj.Name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            float x = obj.X;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(x, dest);
            float y = obj.Y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(y, dest);
            int angle = obj.Angle;
            // Angle and CAMPOWNER are plain varints. A value of 300 takes two bytes (0xAC 0x02),
            // while any negative value takes ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(angle, dest);
            int campOwner = obj.CAMPOWNER;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(campOwner, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Each case assigns straight into the object, and a field that never appears keeps the
        /// value the constructor gave it.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        obj.InstanceId = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO obj2 = obj;
                            string text = source.ReadString();
                            // A name field replaces Name only when ReadString gives a non-null
                            // result.
                            if (text != null)
                                obj2.Name = text;
                            break;
                        }
                    case 3:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        // ReadSingle matches the Fixed32 encoding the writer uses for X and Y.
                        obj.X = source.ReadSingle();
                        break;
                    case 4:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        obj.Y = source.ReadSingle();
                        break;
                    case 5:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        obj.Angle = source.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        obj.CAMPOWNER = source.ReadInt32();
                        break;
                    default:
                        if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GOODS_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// GuideId is written even when it is 0, so a zero id encodes as the two bytes 8 and 0.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO), obj.GetType());
            int guideId = obj.GuideId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(guideId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads GuideId from field 1. A repeated field 1 overwrites the earlier value, leaving the
        /// last one.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.GuideId = source.ReadInt32();
                }
                else
                {
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                }
            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_GUIDE_INFO(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// The flag is written as a field 1 varint every time, so true encodes as the bytes 8, 1
        /// and false as 8, 0 rather than being omitted.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART), obj.GetType());
            bool hasNewHeart = obj.hasNewHeart;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(hasNewHeart, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// An empty message returns a new instance without touching hasNewHeart, so the flag keeps
        /// whatever value the type initialises it to.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART Read(Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    obj.hasNewHeart = source.ReadBoolean();
                }
                else
                {
                    if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
                    source.AppendExtensionData(obj);
                }
            if (obj == null) { Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART tmp = new Message.Server.Game.Protocol.ZC.PKS_ZC_HAS_NEW_HEART(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }

        /// <summary>
        /// Writes receivedHeart as field 1, each HeartInfo as its own length-prefixed field 2
        /// record, and uid as field 3, so on the wire uid follows all the entries.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST), obj.GetType());
            int receivedHeart = obj.receivedHeart;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // receivedHeart is written even when it is 0, so field 1 is always present.
            ProtoBuf.ProtoWriter.WriteInt32(receivedHeart, dest);
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo> heartList = obj.heartList;
            if (heartList != null)
            {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo>.Enumerator enumerator = heartList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_HEART_LIST.HeartInfo val = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        // The HeartInfo overload writes the entry's body between the two tokens,
                        // and EndSubItem then fills in its length.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }
            // uid comes after the list entries in the output. Protobuf decoders accept fields in
            // any order, so this placement carries no meaning for a reader.
            int uid = obj.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
