/*
 * Converts one group of barrack-client and CZ game messages to and from the protobuf wire format.
 * Each message type has its own static Write overload, and most also have a matching Read
 * overload; the login VERSION enum has a Write/Read pair too. Each Write accepts only the exact
 * message type, emits the known fields in ascending field-number order and then appends any
 * unknown fields kept from an earlier decode. Each Read loops over field headers until the reader
 * signals the end and creates the target object lazily. It routes unrecognised field numbers into
 * the object's extension data, so a decode followed by an encode keeps them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Encodes char_uid as varint field 1 with no default-value check, so the field is present
        /// even when it is zero. For char_uid = 5 the bytes are 0x08 0x05: the header is (1
        /// &lt;&lt; 3) | 0, meaning field 1 with varint wire type, followed by the one-byte varint.
        /// </summary>
        private static void Write(global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER obj, ProtoWriter dest)
        {
            // A subclass instance goes to ThrowUnexpectedSubtype before any byte reaches dest.
            // This encoder emits only the fields it names for this exact type.
            if (obj.GetType() != typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER), obj.GetType());
            {
                int val = obj.char_uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            // Replays, after the known fields, any fields an earlier Read stored as extension
            // data. A decoded and re-encoded message therefore keeps field numbers this code has
            // no case for.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes into obj when one is supplied and otherwise into a new instance. Only fields
        /// present in the stream overwrite values. A field 1 that appears twice leaves the last
        /// value, because each occurrence reassigns char_uid.
        /// </summary>
        private static global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER Read(global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 once the message ends, which exits the loop. Each case
            // uses continue to go back for the next header, so fields may arrive in any order.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // The instance is built on the first field that needs it. NoteObject
                        // registers it with the reader before anything is stored in it, which
                        // protobuf-net uses for its object tracking during a read.
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // A negative char_uid round-trips. WriteInt32 sign-extends it to a
                        // ten-byte varint and ReadInt32 narrows it back to 32 bits.
                        obj.char_uid = source.ReadInt32();
                        continue;
                    // Any other field number, for example a field 2, is copied into the object's
                    // extension data rather than dropped. This is the data the AppendExtensionData
                    // call in Write later re-emits.
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER typedObj2 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // An empty payload never enters the loop, so the instance is created here. Read
            // therefore does not return null even for zero bytes, and char_uid keeps whatever the
            // constructor gave it.
            if (obj == null)
            {
                global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_DELETE_CHARACTER();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// This message type has no known fields, so encoding consists only of the subtype check
        /// and replaying stored extension data. An instance with no stored extension data produces
        /// no bytes.
        /// </summary>
        private static void Write(global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// With no known fields there is no switch: every field number takes the same path into
        /// extension data.
        /// </summary>
        private static global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS Read(global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS();
                    ProtoReader.NoteObject(typedObj, source);
                    obj = typedObj;
                }
                // This call consumes the field's payload as well as storing it. That leaves the
                // reader positioned at the next header when the loop calls ReadFieldHeader again.
                source.AppendExtensionData(obj);
            }
            // A payload with no fields at all still yields a new, empty instance rather than null.
            if (obj == null)
            {
                global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_LAST_MAIN_IDS();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same single-varint layout as the other one-field messages, with page as field
        /// 1. page = 0 still produces the two bytes 0x08 0x00 because the value is written
        /// unconditionally.
        /// </summary>
        private static void Write(global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST), obj.GetType());
            {
                int val = obj.page;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// When an existing instance is passed and the stream has no field 1, that instance keeps
        /// its current page. Only decoded fields overwrite values.
        /// </summary>
        private static global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST Read(global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // page takes the decoded value as a full 32-bit int. This code applies no
                        // range check, so negative or very large page numbers come through as
                        // sent.
                        obj.page = source.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST typedObj2 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            if (obj == null)
            {
                global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_SERVER_LIST();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// character_uid goes out as field 1. For 300 the bytes are 0x08 0xAC 0x02: the varint
        /// takes the low seven bits, 44, sets the continuation bit to make 0xAC, then writes the
        /// remaining 300 &gt;&gt; 7 = 2.
        /// </summary>
        private static void Write(global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE), obj.GetType());
            {
                int val = obj.character_uid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Same decode pattern as the other one-field messages. A stream containing only unknown
        /// fields yields an instance whose character_uid is untouched, with the unknown fields kept
        /// for re-encoding.
        /// </summary>
        private static global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE Read(global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // A repeated field 1 overwrites character_uid, so only the last value seen
                        // survives.
                        obj.character_uid = source.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE typedObj2 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            if (obj == null)
            {
                global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_TO_ZONE();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes the four strings as length-delimited fields 1 to 4, then mainId and token as
        /// varint fields 5 and 6. A null string is left off the wire entirely, so the receiving
        /// Read leaves that property at its prior value instead of setting it to null.
        /// </summary>
        private static void Write(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN), obj.GetType());
            {
                string val = obj.account_id;
                if (val != null)
                {
                    // For an account_id of "ab" the output is 0x0A 0x02 0x61 0x62. The header is
                    // (1 << 3) | 2 for a length-delimited field, followed by the UTF-8 byte count
                    // and then the bytes themselves.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.device_id;
                if (val != null)
                {
                    // device_id uses header (2 << 3) | 2 = 0x12. The order of these blocks fixes
                    // the order on the wire, but Read accepts any order.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.version;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.password;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // mainId and token have no null state and skip no default value, so every encoded
                // login message carries fields 5 and 6.
                int val = obj.mainId;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.token;
                // Field 6 with varint wire type has header byte (6 << 3) | 0 = 0x30.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Each of the six known fields is handled independently, so a sender may omit any of them
        /// or send them in any order. Omitted fields keep the values already on obj or given by the
        /// constructor.
        /// </summary>
        private static global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN Read(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // Assignment is guarded by a null check, so a null result from the reader
                        // leaves account_id as it was rather than clearing it. The same guard
                        // applies to the other three strings.
                        string __account_id = source.ReadString();
                        if (__account_id != null) obj.account_id = __account_id;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj2 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        string __device_id = source.ReadString();
                        if (__device_id != null) obj.device_id = __device_id;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj3 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj3, source);
                            obj = typedObj3;
                        }
                        string __version = source.ReadString();
                        if (__version != null) obj.version = __version;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj4 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj4, source);
                            obj = typedObj4;
                        }
                        string __password = source.ReadString();
                        if (__password != null) obj.password = __password;
                        continue;
                    // mainId is read as a plain 32-bit varint. No null guard is needed for a value
                    // type, so a present field 5 always overwrites the current value.
                    case 5:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj5 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj5, source);
                            obj = typedObj5;
                        }
                        obj.mainId = source.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj6 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj6, source);
                            obj = typedObj6;
                        }
                        obj.token = source.ReadInt32();
                        continue;
                    // Field numbers above 6, or 0-free numbers the switch does not list, are kept
                    // as extension data on the login instance.
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj7 = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                            ProtoReader.NoteObject(typedObj7, source);
                            obj = typedObj7;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // If the stream held no fields at all, a default login instance is returned with every
            // string still at its constructor value.
            if (obj == null)
            {
                global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN typedObj = new global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Unlike the message writers, this writer emits its own field header, fixed at field
        /// number 1, followed by the enum's wire value. The only member it maps is NUMBER, which
        /// goes out as the literal 3 whatever its declared numeric value. Any other value,
        /// including a cast integer not declared in VERSION, reaches ThrowEnumException.
        /// </summary>
        private static void Write(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION snc_version, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (snc_version)
            {
                case global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION.NUMBER:
                    // Trace for NUMBER: header 0x08, then value 0x03.
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, snc_version);
                    break;
            }
        }

        /// <summary>
        /// Reads only the raw varint, so the field header must already have been consumed by the
        /// caller. The result depends solely on that raw value: 3 maps to NUMBER, and anything
        /// else, for example 0 or 4, goes to ThrowEnumException.
        /// </summary>
        private static global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION Read(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION snc_version, ProtoReader source)
        {
            global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION result = default(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION);
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 3:
                    result = global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION.NUMBER;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Barrack.Protocol.Client.PKS_CB_USER_LOGIN.VERSION), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes positionid as varint field 1. For positionid = 7 the bytes are 0x08 0x07.
        /// AbilityOpenSlot2, AbilityOpenSlot2And3 and AbilityOpenSlot3 produce exactly the same
        /// bytes, so the payload alone does not say which of these messages it is.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen), obj.GetType());
            {
                int val = obj.positionid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes field 1 into positionid and keeps other fields as extension data. Because the
        /// layout matches the slot-opening messages, the right Read overload has to be chosen
        /// before decoding starts.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        obj.positionid = source.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen typedObj2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookOpen();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes two ints, positionid as field 1 and recasttimes as field 2, followed by the four
        /// flags isLockA1, isLockA2, isLockA3 and use_diamond as varint fields 3 to 6. With both
        /// ints at 0, all flags false and no extension data, the output is twelve bytes: six
        /// one-byte headers, each followed by a one-byte value.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast), obj.GetType());
            {
                int val = obj.positionid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.recasttimes;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                // A bool travels as varint 1 or 0. isLockA1 = true therefore encodes as 0x18 0x01,
                // with header (3 << 3) | 0.
                bool val = obj.isLockA1;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = obj.isLockA2;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = obj.isLockA3;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            {
                // use_diamond is always written, including when false, so it shows up on the wire
                // as 0x30 0x00 rather than being absent.
                bool val = obj.use_diamond;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// The lock flags and use_diamond are independent cases, so they may arrive in any order.
        /// Flags missing from the stream keep the value on the supplied obj or the constructor
        /// default.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        obj.positionid = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        // recasttimes is taken as sent. No bound is applied here, so zero or
                        // negative counts pass through unchanged.
                        obj.recasttimes = source.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj3 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj3, source);
                            obj = typedObj3;
                        }
                        // ReadBoolean consumes a varint for field 3. The header's wire type is not
                        // checked in this switch; that check is left to the reader.
                        obj.isLockA1 = source.ReadBoolean();
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj4 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj4, source);
                            obj = typedObj4;
                        }
                        obj.isLockA2 = source.ReadBoolean();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj5 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj5, source);
                            obj = typedObj5;
                        }
                        obj.isLockA3 = source.ReadBoolean();
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj6 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj6, source);
                            obj = typedObj6;
                        }
                        obj.use_diamond = source.ReadBoolean();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj7 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                            ProtoReader.NoteObject(typedObj7, source);
                            obj = typedObj7;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // A message carrying no fields at all still returns an instance, with all four flags
            // at their constructor values.
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityBookRecast();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Field 1 positionid is the whole known payload, laid out identically to AbilityBookOpen.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2 obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2), obj.GetType());
            {
                int val = obj.positionid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fields other than 1 are preserved in extension data, so re-encoding through the matching
        /// Write keeps them.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2 Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2 obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2 typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        obj.positionid = source.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2 typedObj2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2 typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Same one-field layout as the separate slot 2 and slot 3 messages. The type itself, not
        /// the bytes, tells the two actions apart.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3 obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3), obj.GetType());
            {
                int val = obj.positionid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Returns the supplied obj updated in place when one is given. A stream with no field 1
        /// leaves its positionid unchanged.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3 Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3 obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3 typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        obj.positionid = source.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3 typedObj2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3 typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot2And3();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes positionid as field 1, byte-for-byte like the other slot-opening messages.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3 obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3), obj.GetType());
            {
                int val = obj.positionid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3 Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3 obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3 typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3();
                            ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        obj.positionid = source.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3 typedObj2 = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3();
                            ProtoReader.NoteObject(typedObj2, source);
                            obj = typedObj2;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            // An empty stream lands here and returns a new instance, keeping the non-null result
            // the other Read overloads also guarantee.
            if (obj == null)
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3 typedObj = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_AbilityOpenSlot3();
                ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes Diamond as varint field 1. For 1000 the bytes are 0x08 0xE8 0x07: the low seven
        /// bits are 104, which becomes 0xE8 with the continuation bit, followed by 1000 &gt;&gt; 7
        /// = 7.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD obj, ProtoWriter dest)
        {
            // As in the other writers, only the exact type passes this check, so a derived
            // instance fails before Diamond is written.
            if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD)) ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ACCUMULATE_DIAMOND_REWARD), obj.GetType());
            {
                int val = obj.Diamond;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            // Any unknown fields attached to this instance follow field 1 in the output.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
