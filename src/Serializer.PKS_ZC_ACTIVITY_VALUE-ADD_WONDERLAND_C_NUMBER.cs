/*
 * Protobuf-net serialization routines for a set of message types and their nested result enums,
 * all written into one partial Serializer class. Each message Write checks that the object's
 * runtime type matches exactly, writes its known fields in ascending field-number order, then
 * re-emits any unknown fields kept from an earlier read. Each message Read loops over field
 * headers, creates the target object the first time it needs one, and stores unrecognised fields
 * as extension data, so a read followed by a write keeps them. Enum members map to fixed integers
 * in both directions, and any other value raises an enum exception.
 */
namespace Message.Server {
    using global::System;
    using global::System.Collections.Generic;
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes an activity-value message: BoxState goes out as field 1 only when it is
        /// non-null, Num always goes out as field 2, and any extension data follows.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE @this, global::ProtoBuf.ProtoWriter dest) {
            // The comparison is exact, not an is-check, so a subclass instance fails here instead
            // of being written with only this type's fields.
            if ((@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE), @this.GetType());
            }
            // A null BoxState writes nothing, so the reader sees the field as absent; an empty
            // string is still written, as header 0x0A followed by length 0.
            string boxState = @this.BoxState;
            if ((boxState != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(boxState, dest);
            }
            // Num is written even when it is zero, because no default-value check skips it; Num =
            // 300 becomes header 0x10 and then varint bytes 0xAC 0x02, and Num = 0 becomes 0x10
            // 0x00.
            int num = @this.Num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // Writes back, after the known fields, any unknown fields that Read stored on this
            // object, so data from newer field numbers survives a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
        }
        /// <summary>
        /// The value argument is either an existing object to merge into or null. Each field that
        /// arrives overwrites the matching member, so when a field number repeats, its last
        /// occurrence wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE value, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns zero or less when the current message ends, which stops the
            // loop; any other result is the field number of the next field.
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                // Subtracting one makes the case labels zero-based, so field 1 is case 0 and field
                // 2 is case 1.
                switch ((fieldNumber - 1)) {
                    case 0:
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers it with the reader before it is populated, which protobuf-net
                        // uses for its object-reference tracking.
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE target = value;
                        // A null result from ReadString leaves any BoxState already on the object
                        // unchanged instead of clearing it.
                        string boxState = source.ReadString();
                        if ((boxState != null)) {
                            target.BoxState = boxState;
                            continue;
                        }
                        continue;
                    case 1:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        // Varint decoded as a 32-bit signed int; bytes 0xAC 0x02 give 300.
                        value.Num = source.ReadInt32();
                        continue;
                    default:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        // Any field number other than 1 or 2 is kept as extension data on the
                        // object, which the Write above emits again.
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // If no fields were read and no object was passed in, a fresh default instance is
            // still returned, so an empty message never comes back as null.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            return value;
        }

        /// <summary>
        /// Serializes a deal-number result message, whose only known field is Result, written as a
        /// varint under field 1.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM @this, global::ProtoBuf.ProtoWriter dest) {
            if ((@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM), @this.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT result = @this.Result;
            // The header is written before the enum is checked, so an unmapped value fails only
            // after field 1's header is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Fixed wire mapping: SUCCESS 0, MAX 1, NO_ITEM 2, NO_MONEY 3. The standalone enum
            // Write and both Read methods for this enum use the same table, and changing one
            // without the others would break round trips.
            switch (result) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    // An integer cast to this enum that matches none of the four members, such as
                    // 7, ends here instead of being written as its raw value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
        }
        /// <summary>
        /// Reads the deal-number result message, turning the field-1 integer back into a RESULT
        /// member and keeping any other field as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM value, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch ((fieldNumber - 1)) {
                    case 0:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM target = value;
                        // The raw wire integer is checked against the mapping table before any
                        // enum value is produced; raw 2 becomes NO_ITEM.
                        int rawResult = source.ReadInt32();
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT);
                        switch (rawResult) {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.MAX;
                                break;
                            case 2:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_ITEM;
                                break;
                            case 3:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_MONEY;
                                break;
                            default:
                                // Raw values other than 0 to 3, for example 4 or -1, raise the
                                // enum exception instead of being stored as an unnamed enum value.
                                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT), rawResult);
                                break;
                        }
                        // Result is assigned only after a successful mapping, so on the exception
                        // path the object's existing Result is not touched by this field.
                        target.Result = result;
                        continue;
                    default:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty message read with a null value argument still produces a new instance whose
            // Result is the enum's default.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            return value;
        }
        /// <summary>
        /// Writes a bare RESULT value with its own field-1 header, so the enum can be serialized on
        /// its own as though it were field 1 of a wrapper message.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// The value argument is ignored; the result depends only on the next varint in source and
        /// uses the same 0 to 3 table as the message Read.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT value, global::ProtoBuf.ProtoReader source) {
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.SUCCESS;
                case 1:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.MAX;
                case 2:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_ITEM;
                case 3:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT.NO_MONEY;
            }
            // Reached only for integers outside the table; the default return after it runs only
            // if ThrowEnumException returns without throwing.
            source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT), rawValue);
            return default(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_DEALNUM.RESULT);
        }

        /// <summary>
        /// Serializes a friend-add response: the result enum as field 1, friendUid as field 2
        /// (always written), then lastLogin as field 3 only when non-null, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND @this, global::ProtoBuf.ProtoWriter dest) {
            if ((@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND), @this.GetType());
            }
            // This enum's wire values are 1, -1 and -2; zero is not among them, so a Result
            // holding zero is rejected by the default case.
            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result result = @this.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (result) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.Self:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.NotExist:
                    // Negative values with the Variant wire type are sign-extended to 64 bits
                    // under standard protobuf rules, so -1 takes ten bytes after the 0x08 header:
                    // nine 0xFF bytes and a final 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.AlreadyFriend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            // friendUid is written even when zero, with header byte 0x10.
            int friendUid = @this.friendUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(friendUid, dest);
            // lastLogin uses field 3 with wire type String, header byte 0x1A; null omits the field
            // entirely.
            string lastLogin = @this.lastLogin;
            if ((lastLogin != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(lastLogin, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
        }
        /// <summary>
        /// Reads a friend-add response, filling result, friendUid and lastLogin from fields 1 to 3
        /// and keeping any other field as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND value, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch ((fieldNumber - 1)) {
                    case 0:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND resultTarget = value;
                        // Read as a signed 32-bit int, so the ten-byte encoding of -1 or -2 turns
                        // back into the negative value before the mapping.
                        int rawResult = source.ReadInt32();
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result);
                        // Cases are matched by value, not position; raw 1 becomes Self, raw -2
                        // becomes AlreadyFriend, and 0 or any other value raises the enum
                        // exception.
                        switch (rawResult) {
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.Self;
                                break;
                            case -1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.NotExist;
                                break;
                            case -2:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.AlreadyFriend;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result), rawResult);
                                break;
                        }
                        resultTarget.result = result;
                        continue;
                    case 1:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        // friendUid is overwritten on each occurrence of field 2, so the last one
                        // wins.
                        value.friendUid = source.ReadInt32();
                        continue;
                    case 2:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND lastLoginTarget = value;
                        // A null string leaves the existing lastLogin in place, matching how the
                        // other string fields here are handled.
                        string lastLogin = source.ReadString();
                        if ((lastLogin != null)) {
                            lastLoginTarget.lastLogin = lastLogin;
                            continue;
                        }
                        continue;
                    default:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        // Unknown field numbers, including any above 3, are kept on the object for
                        // Write to append again.
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // With no fields and no incoming object, a default instance is returned instead of
            // null.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            return value;
        }
        /// <summary>
        /// Standalone Write for the friend-add Result enum. It emits its own field-1 header and
        /// uses the same 1, -1, -2 table as the message Write.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.Self:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.NotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.AlreadyFriend:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Maps the next varint to a Result member and ignores the value argument; only 1, -1 and
        /// -2 are accepted.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result value, global::ProtoBuf.ProtoReader source) {
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 1:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.Self;
                case -1:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.NotExist;
                case -2:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result.AlreadyFriend;
            }
            // Raw values outside the three-entry table, including 0, end here; the default return
            // after this call is reached only if the call returns.
            source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result), rawValue);
            return default(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_FRIEND.Result);
        }

        /// <summary>
        /// Serializes a gift-shop addition: Id always goes out as field 1 (header 0x08) and EndTime
        /// as field 2 (header 0x12) only when non-null, followed by extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP @this, global::ProtoBuf.ProtoWriter dest) {
            if ((@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP), @this.GetType());
            }
            int id = @this.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            string endTime = @this.EndTime;
            if ((endTime != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(endTime, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
        }
        /// <summary>
        /// Reads a gift-shop addition, taking Id from field 1 and EndTime from field 2 and keeping
        /// any other field as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP value, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch ((fieldNumber - 1)) {
                    case 0:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        // Id is read as a signed 32-bit varint; a repeated field 1 leaves the last
                        // value.
                        value.Id = source.ReadInt32();
                        continue;
                    case 1:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP target = value;
                        // A null result leaves any existing EndTime unchanged.
                        string endTime = source.ReadString();
                        if ((endTime != null)) {
                            target.EndTime = endTime;
                            continue;
                        }
                        continue;
                    default:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // A message with no fields still yields a new instance when none was passed in.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_GIFT_SHOP();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            return value;
        }

        /// <summary>
        /// Serializes an inventory-count result whose only known field is Result, a two-member enum
        /// mapped SUCCESS to 0 and NO_DIAMOND to 1 under field 1.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT @this, global::ProtoBuf.ProtoWriter dest) {
            if ((@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT), @this.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT result = @this.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (result) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.NO_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    // Any enum value other than the two named members ends here after the field-1
                    // header has already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
        }
        /// <summary>
        /// Reads an inventory-count result, mapping the field-1 integer back through the same
        /// two-entry table and keeping any other field as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT value, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch ((fieldNumber - 1)) {
                    case 0:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT target = value;
                        int rawResult = source.ReadInt32();
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT);
                        // Raw 0 gives SUCCESS and raw 1 gives NO_DIAMOND; raw 2 or any other value
                        // raises the enum exception.
                        switch (rawResult) {
                            case 0:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.SUCCESS;
                                break;
                            case 1:
                                result = Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.NO_DIAMOND;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT), rawResult);
                                break;
                        }
                        // Result is assigned only after the mapping succeeds.
                        target.Result = result;
                        continue;
                    default:
                        if ((value == null)) {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            value = instance;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty message read with a null value argument returns a new instance whose Result
            // is the enum default.
            if ((value == null)) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            return value;
        }
        /// <summary>
        /// Standalone enum Write with its own field-1 header, sharing the 0 and 1 table with the
        /// message Write above.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.NO_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Ignores the value argument and maps the next varint through the two-entry table.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT value, global::ProtoBuf.ProtoReader source) {
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.SUCCESS;
                case 1:
                    return Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT.NO_DIAMOND;
            }
            // Only values other than 0 and 1 reach this call; the default return after it runs
            // only if the call returns.
            source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT), rawValue);
            return default(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_INVENTORY_COUNT.RESULT);
        }

        /// <summary>
        /// Serializes a result message with three fields: the RESULT enum under field 1,
        /// CostDiamond under field 2 and Number under field 3, the two ints always written even
        /// when zero, then extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER @this, global::ProtoBuf.ProtoWriter dest) {
            if ((@this.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER), @this.GetType());
            }
            Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT result = @this.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Eight members map to wire values 0 to 7 in declaration order: SUCCESS 0, FAIL 1,
            // DIAMOND_NOT_ENOUGH 2, LEVEL_ERROR 3, NOT_MATCH_DIFFICULT 4, TIME_LIMIT 5,
            // SYSTEM_LIMIT 6, NOT_IMPLEMENT 7; anything else throws.
            switch (result) {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.DIAMOND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.LEVEL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_MATCH_DIFFICULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.TIME_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SYSTEM_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_IMPLEMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            // CostDiamond has header byte 0x10; a value of 50 is written as 0x10 0x32.
            int costDiamond = @this.CostDiamond;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(costDiamond, dest);
            // Number has header byte 0x18 and, like CostDiamond, is written without any zero-value
            // check.
            int number = @this.Number;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
            // Extension data goes last, after field 3, so the known fields always precede any kept
            // unknown fields in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@this, dest);
        }
    }
}
