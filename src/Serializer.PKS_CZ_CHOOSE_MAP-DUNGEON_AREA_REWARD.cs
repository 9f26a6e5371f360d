/*
 * Converts a set of client-to-server game messages between objects and the protocol buffers wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Write methods first reject any object
 * whose runtime type is not exactly the declared message type. They then emit the known fields in
 * ascending field-number order and finish by appending any stored extension data. Read methods
 * loop over field headers until the reader returns zero, filling a single object that is created
 * only when first needed. Field numbers a Read does not recognise are kept as extension data,
 * which is what the Write methods append. The methods are static and share no state beyond the
 * reader or writer passed in.
 */
namespace Message.Server {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Merges wire data into message, which may be null or an existing instance to update. The
        /// loop ends when ReadFieldHeader returns zero at the end of the message. Example: bytes 08
        /// 05 10 02 are read as header 1 with varint 5, stored in mapId, then header 2 with varint
        /// 2, stored in channel; the next header read is zero and the loop stops.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            // The instance is created lazily inside each case so that a non-null
                            // message passed in is updated rather than replaced. NoteObject
                            // registers the new object with the reader as soon as it exists,
                            // before any field value is stored on it.
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            // Plain assignment means a repeated field 1 overwrites the earlier
                            // value, so the last occurrence on the wire wins.
                            message.mapId = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.channel = reader.ReadInt32();
                            continue;
                        }
                }
                // Any field number other than 1 or 2 falls out of the switch to here. The object
                // is created first if needed, so the unrecognised field has an instance to be
                // stored on.
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // The unknown field is copied into the message's extension data rather than
                // rejected, which lets the Write method for the same type append it again later.
                reader.AppendExtensionData(message);
            }
            // An empty input never enters the loop, so this block guarantees a non-null result
            // that carries only default field values.
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHOOSE_MAP();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes num as field 1 and positionid as field 2, both as varints and both
        /// unconditionally, so even zero values cost two bytes each. Example: num 3 and positionid
        /// 7 produce the bytes 08 03 10 07.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast message, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact declared type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype, since this method writes only the fields declared here.
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast), message.GetType());
            }
            int value = message.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes a negative value as a ten-byte varint, so negative numbers take
            // far more space than small positive ones.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value0 = message.positionid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value0, writer);
            // Extension data kept by an earlier Read is written after the known fields, so any
            // unrecognised fields come last in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Follows the same loop as the other Read methods. Field 1 fills num and field 2 fills
        /// positionid, with the last occurrence of each winning. An absent field keeps the value
        /// already on the object.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.num = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.positionid = reader.ReadInt32();
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ChooseAbilityRecast();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// No fields are written for this type, so its output consists only of the extension data
        /// it carries, if any.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL), message.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// There is no switch here, so every field header is treated as unknown and kept in
        /// extension data. An empty body still yields a new instance from the block after the loop.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CLOSE_GODDESS_POOL();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes functionName as field 1 and one field-2 entry per element of args, both
        /// length-delimited strings.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command), message.GetType());
            }
            // A null functionName is skipped entirely, so on the wire it looks the same as an
            // absent field. A reader then leaves its current value in place.
            if ((message.functionName != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message.functionName, writer);
            }
            // A null list writes nothing, and an empty list writes nothing either. Example: args
            // of "a" and "b" yield 12 01 61 12 01 62, where each 12 is the header for field 2 with
            // the length-delimited wire type.
            if ((message.args != null)) {
                System.Collections.Generic.List<string> args = message.args;
                for (int i = 0; (i < args.Count); i = (i + 1)) {
                    // Every element gets its own header, which is the standard encoding for
                    // repeated strings because length-delimited values cannot be packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(args[i], writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 sets functionName. Field 2 reads a run of consecutive string entries in one
        /// pass. Other numbers go to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            string value = reader.ReadString();
                            // Only a non-null result replaces functionName, so the existing value
                            // is otherwise kept.
                            if ((value != null)) {
                                message.functionName = value;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            System.Collections.Generic.List<string> arg = message.args;
                            if ((arg == null)) {
                                arg = new System.Collections.Generic.List<string>();
                            }
                            // The current field number is saved so that the loop below keeps
                            // reading for as long as the next header repeats it.
                            // TryReadFieldHeader consumes that header only on a match; otherwise
                            // it leaves the header for the outer ReadFieldHeader.
                            int num2 = reader.FieldNumber;
                            // A do-while is used because the header for the first entry was
                            // already read by the outer loop, so at least one string is always
                            // read here. Example: 12 01 61 12 01 62 reads "a", matches the second
                            // field-2 header, then reads "b".
                            do {
                                arg.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(num2));
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_Command();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes name as field 1 and declaration as field 2, each skipped when null. A non-null
        /// empty string is still written, as a header followed by a zero length.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY), message.GetType());
            }
            if ((message.name != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message.name, writer);
            }
            if ((message.declaration != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message.declaration, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Fills name from field 1 and declaration from field 2. A field that never arrives leaves
        /// the object's current value untouched.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            // Only a non-null string replaces the name, and the declaration case
                            // below works the same way.
                            string value = reader.ReadString();
                            if ((value != null)) {
                                message.name = value;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            string value0 = reader.ReadString();
                            if ((value0 != null)) {
                                message.declaration = value0;
                            }
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_FAMILY();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// teamType is written on every call, even when it is zero, so the field is present in
        /// every message this method produces. Example: teamType 0 gives 08 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM), message.GetType());
            }
            int value = message.teamType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 sets teamType. If it is absent, the object keeps whatever value the passed-in or
        /// newly created instance already had.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.teamType = reader.ReadInt32();
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CREATE_TEAM();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Money is written as a field-1 varint on every call. Example: 300 is split into 7-bit
        /// groups, low group 0x2C with the continuation bit set as 0xAC, then 0x02, giving 08 AC
        /// 02.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST), message.GetType());
            }
            int value = message.Money;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads field 1 into Money and routes any other field number to extension data. A repeated
        /// field 1 leaves the last value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.Money = reader.ReadInt32();
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Diamond is a single field-1 varint that is written even when zero, the same layout Money
        /// uses in the cost message above.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND), message.GetType());
            }
            int value = message.Diamond;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 is stored in Diamond. Unknown numbers are preserved as extension data rather
        /// than causing an error.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.Diamond = reader.ReadInt32();
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_COST_DIAMOND();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// RechargeType is written as field 1, a varint, unconditionally. A negative value
        /// therefore costs ten bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD), message.GetType());
            }
            int value = message.RechargeType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Field 1 fills RechargeType. An empty body returns a fresh instance with the default
        /// value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.RechargeType = reader.ReadInt32();
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DAILY_REWARD();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// OrderId is a length-delimited string written only when non-null. Example: "A1" writes 0A
        /// 02 41 31, which is header 1 with wire type 2, a length of two, then the UTF-8 bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY), message.GetType());
            }
            if ((message.OrderId != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message.OrderId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads field 1 into OrderId. A message that lacks the field leaves OrderId as it was on
        /// the instance passed in.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            // Only a non-null string replaces OrderId.
                            string value = reader.ReadString();
                            if ((value != null)) {
                                message.OrderId = value;
                            }
                            continue;
                        }
                }
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_RECHARGE_HISTORY();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// No fields are declared for this type, so only extension data reaches the writer.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM), message.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Every field header is unknown for this type and is kept as extension data. The block
        /// after the loop still returns an instance for an empty body.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DELETE_TEAM();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes three int fields in ascending order 1, 2 and 3, each as a varint even when zero.
        /// Example: dungeonType 1, areaId 12 and step 0 produce 08 01 10 0C 18 00.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD message, global::ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD), message.GetType());
            }
            int value = message.dungeonType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value0 = message.areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value0, writer);
            int value1 = message.step;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Each case assigns its own field, so the three fields may arrive in any order, and a
        /// repeated field keeps its last value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD message, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.dungeonType = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            message.areaId = reader.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if ((message == null)) {
                                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD();
                                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                            }
                            // Field 3 fills step, which completes the fields the Write method
                            // emits.
                            message.step = reader.ReadInt32();
                            continue;
                        }
                }
                // Field numbers above 3, or any other unmatched number, are created into and kept
                // on the object as extension data.
                if ((message == null)) {
                    message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD();
                    global::ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            // Reached directly when the input is empty, so the caller always gets an object with
            // default values for dungeonType, areaId and step.
            if ((message == null)) {
                message = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_DUNGEON_AREA_REWARD();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
