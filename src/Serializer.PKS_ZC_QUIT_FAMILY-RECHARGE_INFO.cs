/*
 * Serializes and deserializes several server-to-client game messages with protobuf-net: quit
 * family, quit team, recast result, receive heart, and the recharge history with its recharge
 * entries. Each Write checks for the exact runtime type, emits known fields in field-number order,
 * then emits any preserved unknown fields. Each Read loops over field headers until the reader
 * reports the end of the message, creates the instance only when needed, and dispatches on the
 * field number. Nested messages sit between paired StartSubItem and EndSubItem calls that bound
 * their length. Enum fields map through explicit switches that throw on numbers outside the named
 * members.
 */
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a quit-family message from the reader, reusing the passed instance when one is
        /// given and creating one otherwise. The loop stops when ReadFieldHeader returns 0, which
        /// marks the end of the message or of the enclosing sub-item.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Each pass consumes one field header, and the case chosen by its number consumes the
            // value that follows it.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created on the first field instead of up front, so an
                            // instance passed by the caller is kept. NoteObject registers the new
                            // object with the reader immediately after construction.
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY obj0 = instance;
                            // If field 1 occurs more than once, the last occurrence wins because
                            // each read overwrites result.
                            obj0.result = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY obj0 = instance;
                            // Field 2 is read as a boolean varint into kicked.
                            obj0.kicked = source.ReadBoolean();
                        }
                        continue;
                    default:
                        // Unknown field numbers still need an object to attach to, so the instance
                        // is created here as well.
                        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData stores the raw bytes of the unrecognised field on
                        // the instance, so a later write of the same object can emit them again
                        // instead of losing them.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty payload never enters the loop, so this line returns a new object rather
            // than null when the caller passed none.
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a quit-team message: field 1 (result), followed by any preserved unknown fields.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance throws here instead of being
            // written as its base type.
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM), obj.GetType());
            int val;
            val = obj.result;
            // result is always written, even when it is zero. Because it is a plain Int32 varint,
            // a negative value is sign-extended and takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            // Extension data goes after the known fields, so unknown fields collected by Read are
            // sent back unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same loop shape as the quit-family reader, but with only field 1 known. Every other
        /// number goes to extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM Read(Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM obj0 = instance;
                            obj0.result = source.ReadInt32();
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Ensures an empty message still produces an object.
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_TEAM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes field 1 (the result enum), then one length-prefixed field 2 per ability book,
        /// then field 3 (require_diamond), and finally extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult), obj.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT oenum;
            oenum = obj.result;
            // The header is written before the switch. An unnamed enum value therefore throws
            // after the field 1 header is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only the six named members are written, each as its numeric value cast to int. Any
            // other number cast into the enum reaches ThrowEnumException.
            switch (oenum)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SUCCESS, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.FAILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.FAILD, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.NOT_ENOUGH_POINT, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SYSTEM_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SYSTEM_TIMEOUT, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_ITEM, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_DIAMOND, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oenum);
                    break;
            }
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook> list = obj.books;
            // A null list writes nothing for field 2, and an empty list also writes nothing, so a
            // reader cannot tell the two apart.
            if (list != null)
            {
                foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook subItem in list)
                {
                    // Items are written unpacked. Each book gets its own field-2 header with the
                    // length-delimited wire type, so three books produce three headers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed block and returns a token that
                    // EndSubItem uses to close it. The pair must surround the nested Write exactly
                    // once per item.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int val;
            // require_diamond is written on every call, including when it is zero.
            val = obj.require_diamond;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a recast result. Field 1 is the enum, field 2 holds repeated ability-book
        /// sub-messages, field 3 is the diamond requirement, and everything else is kept as
        /// extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult Read(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult obj0 = instance;
                            // The wire number is mapped explicitly, not cast. Values 0 to 5 become
                            // SUCCESS through USE_DIAMOND in that order, so 3 reads as
                            // SYSTEM_TIMEOUT. Any other value, such as 6 or -1, throws instead of
                            // being stored.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SUCCESS; break;
                                case 1: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.FAILD; break;
                                case 2: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.NOT_ENOUGH_POINT; break;
                                case 3: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SYSTEM_TIMEOUT; break;
                                case 4: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_ITEM; break;
                                case 5: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_DIAMOND; break;
                                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT), value); break;
                            }
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult obj0 = instance;
                            // The list comes from the instance when it is present; otherwise a
                            // fresh list is used for the items read in this pass.
                            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook> list = obj0.books;
                            if (list == null) list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook>();
                            // FieldNumber still holds the number from the header just consumed, 2
                            // here, and is used to recognise more items of the same field.
                            int lastRepeatedField = ((int)source.FieldNumber);
                            // The first item's header was already consumed by the outer loop, so a
                            // do-while reads it before testing. TryReadFieldHeader consumes the
                            // next header only if it carries the same number and leaves any other
                            // header for the outer loop. Adjacent items are read in one pass,
                            // while items separated by other fields re-enter this case.
                            do {
                                // StartSubItem reads the item's length prefix and limits the
                                // reader to those bytes. This makes the nested Read's header loop
                                // end at the item boundary instead of running into the parent's
                                // remaining fields.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null is cast so that overload resolution picks the
                                // ability-book reader. Passing null makes that reader create a new
                                // object for each item.
                                Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook item = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityBook)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(lastRepeatedField));
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult obj0 = instance;
                            // As with the other scalars, a repeated field 3 keeps its last value.
                            obj0.require_diamond = source.ReadInt32();
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown fields are kept so they can be written back by the matching
                        // Write.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Returns a new object for an empty payload when no instance was passed in.
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a bare RecastResult.RESULT value as field 1. It accepts the same six members as
        /// the message writer and throws the same way for unnamed values.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SUCCESS, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.FAILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.FAILD, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.NOT_ENOUGH_POINT, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SYSTEM_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SYSTEM_TIMEOUT, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_ITEM, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_DIAMOND, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare RESULT varint with the same 0-to-5 mapping as field 1 of the message
        /// reader. The result depends only on the number read from the wire.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SUCCESS;
                case 1: return Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.FAILD;
                case 2: return Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.NOT_ENOUGH_POINT;
                case 3: return Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.SYSTEM_TIMEOUT;
                case 4: return Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_ITEM;
                case 5: return Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT.USE_DIAMOND;
                // ThrowEnumException raises an exception for unmapped numbers, so the default
                // return only gives this path a value.
                default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT), raw); return default(Message.Server.Game.Protocol.ZC.PKS_ZC_RecastResult.RESULT);
            }
        }
        /// <summary>
        /// Writes result as field 1 and friendUid as field 2, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART), obj.GetType());
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT oenum;
            int val;
            oenum = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only SUCCESS and FAILED pass this switch. The reader accepts only wire values 1 and
            // -1 for these members, so a round trip succeeds only while (int)SUCCESS is 1 and
            // (int)FAILED is -1.
            switch (oenum)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.SUCCESS, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.FAILED, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oenum);
                    break;
            }
            // friendUid is written on every call, even when it is zero.
            val = obj.friendUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a receive-heart message: field 1 is the result enum, field 2 is friendUid, and
        /// other numbers become extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART Read(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART obj0 = instance;
                            // This enum uses 1 for SUCCESS and -1 for FAILED. A zero on the wire
                            // is not a member here and throws. A -1 arrives as a ten-byte varint
                            // because negative Int32 values are sign-extended before encoding.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 1: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.SUCCESS; break;
                                case -1: obj0.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.FAILED; break;
                                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT), value); break;
                            }
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART obj0 = instance;
                            obj0.friendUid = source.ReadInt32();
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // A message with no fields still yields an object when none was passed in.
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a bare receive-heart RESULT as field 1, accepting only the two named members.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.SUCCESS, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.FAILED, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare receive-heart RESULT. Wire 1 gives SUCCESS, wire -1 gives FAILED, and any
        /// other number, for example 0 or 2, throws.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1: return Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.SUCCESS;
                case -1: return Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT.FAILED;
                // The exception from ThrowEnumException means the default return only completes
                // this path.
                default: source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT), raw); return default(Message.Server.Game.Protocol.ZC.PKS_ZC_RECEIVE_HEART.RESULT);
            }
        }
        /// <summary>
        /// Writes pc_uid and page as fields 1 and 2, one field-3 sub-item per recharge entry, and
        /// tatolCount as field 4, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY), obj.GetType());
            int val;
            val = obj.pc_uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2;
            val2 = obj.page;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO> list = obj.Infos;
            // A null Infos list emits no field 3, and an empty list emits none either.
            if (list != null)
            {
                foreach (Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO subItem in list)
                {
                    // Each entry is written unpacked as its own length-delimited field 3. The
                    // nested Write is the recharge-info writer in this file, bracketed by the
                    // token pair.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int val3;
            // tatolCount is written independently of how many entries the list holds, and is
            // written even when zero.
            val3 = obj.tatolCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a recharge history. Fields 1, 2 and 4 are Int32 values, field 3 repeats
        /// recharge-info sub-messages, and anything else is kept as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY obj0 = instance;
                            obj0.pc_uid = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY obj0 = instance;
                            obj0.page = source.ReadInt32();
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY obj0 = instance;
                            // The list comes from the instance when present; otherwise a fresh
                            // list receives the entries read in this pass.
                            System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO> list = obj0.Infos;
                            if (list == null) list = new System.Collections.Generic.List<Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO>();
                            // Same repeated-field pattern as the ability books: the number of the
                            // header just read, 3 here, lets TryReadFieldHeader pull in directly
                            // adjacent entries without returning to the outer switch.
                            int lastRepeatedField = ((int)source.FieldNumber);
                            do {
                                // Limits the reader to this entry's length prefix, so the
                                // recharge-info reader stops at the entry's end.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null instance makes the recharge-info reader below build a new
                                // object for every entry. Two adjacent entries therefore give two
                                // separate objects.
                                Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO item = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(lastRepeatedField));
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY obj0 = instance;
                            // tatolCount is taken as sent; nothing here compares it with the
                            // entries read.
                            obj0.tatolCount = source.ReadInt32();
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_HISTORY(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes one recharge entry: Time and OrderId as length-delimited strings, Money and State
        /// as Int32 varints, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO), obj.GetType());
            string s;
            s = obj.Time;
            // A null Time omits field 1 entirely. Any non-null value, including one of zero
            // length, is written with a header.
            if (s != (string)null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s, dest);
            }
            string s2;
            s2 = obj.OrderId;
            // OrderId follows the same rule: null means field 2 is absent from the output.
            if (s2 != (string)null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
            int val;
            val = obj.Money;
            // Money is always written. A negative amount would be sign-extended to a ten-byte
            // varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2;
            val2 = obj.State;
            // State is written as a raw Int32 with no enum mapping, so any number is accepted in
            // both directions.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads one recharge entry from within the sub-item bounds set by the history reader.
        /// Fields 1 and 2 are strings, 3 and 4 are Int32, and the rest is kept as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO obj0 = instance;
                            // The assignment happens only for a non-null string. If field 1 is
                            // absent, Time keeps whatever the instance already held.
                            string s = source.ReadString();
                            if (s != (string)null) obj0.Time = s;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO obj0 = instance;
                            // Same guarded assignment for OrderId in field 2.
                            string s = source.ReadString();
                            if (s != (string)null) obj0.OrderId = s;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO obj0 = instance;
                            // Money and State follow the last-value-wins rule if their fields are
                            // repeated.
                            obj0.Money = source.ReadInt32();
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO obj0 = instance;
                            obj0.State = source.ReadInt32();
                        }
                        continue;
                    default:
                        if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown fields inside an entry are kept on that entry, not on the
                        // enclosing history.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An entry with a zero-length body still produces an object, so the history list gets
            // an item for every field-3 occurrence.
            if (instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RECHARGE_INFO(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

    }
}
