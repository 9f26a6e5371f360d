    /*
     * Converts several server-to-client protocol messages and their RESULT enums to and from the
     * protobuf wire format by hand, using a static Write on protobuf-net's ProtoWriter and a Read
     * on its ProtoReader. Each message Write rejects subclasses, writes every field in ascending
     * field-number order with explicit headers, then appends any stored unknown fields. The
     * matching Read loops over field headers, creates the instance lazily and assigns each known
     * field as it appears. Enum members map case by case to fixed integers, and any value outside
     * those tables ends in a protobuf-net enum exception. The message methods repeat the enum
     * tables inline instead of calling the standalone enum methods, so renumbering an enum means
     * editing both places; no state is kept between calls beyond the writer or reader passed in.
     */
    #pragma warning disable 1591

    namespace Message.Server {
        public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Writes a standalone PKS_ZC_REPLACE_CAMP.RESULT as field 1 with varint wire type,
            /// mapping OK to 0, INVALID_USER to 1, NONE_EXIST_USER to 2 and CAMP_NONE to 3; for
            /// example CAMP_NONE produces the tag byte 0x08, which is (1 &lt;&lt; 3) | 0, followed
            /// by the varint 0x03.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT value, ProtoBuf.ProtoWriter dest) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (value) {
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.INVALID_USER: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.NONE_EXIST_USER: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.CAMP_NONE: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    // A value outside the four named members, such as one cast from an arbitrary
                    // int, is not written as a number; the enum exception is raised instead, after
                    // the field header has already been written.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            /// <summary>
            /// Reads a bare varint and maps it back through the same table as the Write above; it
            /// reads no field header itself, so the reader must already be positioned on the value.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT value, ProtoBuf.ProtoReader source) {
                	global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT);
                int num = source.ReadInt32();
                switch (num) {
                        case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.OK; break;
                        case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.INVALID_USER; break;
                        case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.NONE_EXIST_USER; break;
                        case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT.CAMP_NONE; break;
                        // Wire numbers outside 0 to 3, negatives included, end in the reader's
                        // enum exception carrying the number, so unrecognised result codes are
                        // rejected rather than mapped to a default member.
                        default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REPLACE_CAMP.RESULT), num); break;
                }
                return result;                
            }
            /// <summary>
            /// Writes a PKS_ZC_RESET_DUNGEON_NUMBER as four varint fields, 1 Result, 2 Number, 3
            /// ResetNum and 4 DungeonId, always in that order and always present, even when a value
            /// is zero. Result NOT_ENOUGH_GOLD, Number 3, ResetNum 1 and DungeonId 1001 become 08
            /// 04 10 03 18 01 20 E9 07, the last field taking two varint bytes because 1001 exceeds
            /// 127.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER value, ProtoBuf.ProtoWriter dest) {
                // Only the exact type is accepted: a subclass instance throws through TypeModel
                // before anything is written, since this method knows just these four fields. A
                // null value would throw at the GetType call.
                if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER), value.GetType());
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT val = value.Result;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (val) {
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_USER: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_ID: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_RESET: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NO_EXP_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_DUNGEON_CLEAR_TIME: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_APPEND: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    // As in the standalone table, a Result outside OK through NOT_APPEND raises
                    // the enum exception instead of writing a number, with the field-1 header
                    // already written.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
                // Number, ResetNum and DungeonId are plain ints written with WriteInt32, so a
                // negative value becomes a ten-byte varint rather than a zigzag encoding.
                int num = value.Number;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                int resetNum = value.ResetNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(resetNum, dest);
                int dungeonId = value.DungeonId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(dungeonId, dest);
                // Appends unknown fields that an earlier Read stored on this object, so fields
                // this code does not recognise are written back out after field 4.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
            /// <summary>
            /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the
            /// current message. A non-null value has the decoded fields assigned onto it, so fields
            /// absent from the input keep their current values; a null value is replaced by a new
            /// instance at the first field.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER value, ProtoBuf.ProtoReader source) {
                int num;
                // Fields may arrive in any order and may repeat; each occurrence overwrites the
                // property, so two field-2 entries carrying 5 and then 9 leave Number at 9.
                while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: 
                            // The lazy construction appears in every branch because any field
                            // could be the first one seen; NoteObject registers the new instance
                            // with the reader for protobuf-net's object tracking.
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // t is a second name for the same instance, so setting t.Result below
                            // changes value itself.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER t = value;
                            	global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT);
                            int num2 = source.ReadInt32();
                            switch (num2) {
                                    case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.OK; break;
                                    case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_USER; break;
                                    case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_ID; break;
                                    case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_RESET; break;
                                    case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_ENOUGH_GOLD; break;
                                    case 5: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NO_EXP_DUNGEON; break;
                                    case 6: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_DUNGEON_CLEAR_TIME; break;
                                    case 7: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_APPEND; break;
                                    // An unrecognised number raises the enum exception before
                                    // t.Result is assigned, so the object keeps whatever Result it
                                    // already had.
                                    default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT), num2); break;
                            }
                            t.Result = result;
                            continue;
                        case 2: 
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.Number = source.ReadInt32();
                            continue;
                        case 3: 
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.ResetNum = source.ReadInt32();
                            continue;
                        case 4: 
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.DungeonId = source.ReadInt32();
                            continue;
                    }
                    // Reached only for field numbers other than 1 to 4, since every known case
                    // ends in continue; the instance is still created so the unknown field has an
                    // object to be stored on.
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Stores the current unknown field on the object for the Write above to emit
                    // again, and moves the reader past it so the loop can read the next header.
                    source.AppendExtensionData(value);
                }
                // An empty message body never enters the loop, so this guard makes Read return a
                // freshly constructed instance rather than null.
                if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                return value;
            }
            /// <summary>
            /// Standalone writer for the RESET_DUNGEON_NUMBER.RESULT table, writing field 1 and
            /// then OK as 0 up to NOT_APPEND as 7 in declaration order; it has to stay in step with
            /// the inline switch in the message Write above, which uses the same numbers.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT value, ProtoBuf.ProtoWriter dest) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (value) {
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_USER: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_ID: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_RESET: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NO_EXP_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_DUNGEON_CLEAR_TIME: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_APPEND: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            /// <summary>
            /// Inverse of the previous method for a bare varint with no header: an input of 6 gives
            /// NOT_DUNGEON_CLEAR_TIME, while 8 or -1 raises the enum exception.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT value, ProtoBuf.ProtoReader source) {
                	global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT);
                int num = source.ReadInt32();
                switch (num) {
                        case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.OK; break;
                        case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_USER; break;
                        case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_ID; break;
                        case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.INVALID_DUNGEON_RESET; break;
                        case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_ENOUGH_GOLD; break;
                        case 5: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NO_EXP_DUNGEON; break;
                        case 6: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_DUNGEON_CLEAR_TIME; break;
                        case 7: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT.NOT_APPEND; break;
                        default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_NUMBER.RESULT), num); break;
                }
                return result;                
            }
            /// <summary>
            /// Writes PKS_ZC_RESET_DUNGEON_STAMINA as three varint fields, 1 Result, 2 Diamond and
            /// 3 Stamina, with the same exact-type check and trailing unknown fields as the
            /// dungeon-number message. TOO_SHORT_TIME with Diamond 0 and Stamina 60 encodes as 08
            /// 04 10 00 18 3C, the zero Diamond still written.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA value, ProtoBuf.ProtoWriter dest) {
                if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA), value.GetType());
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT val = value.Result;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (val) {
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.USER: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.NOT_ENOUGH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.INVALID_STAMINA: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.TOO_SHORT_TIME: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.BUY: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.FIRST: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    // This RESULT enum has its own members and numbering, separate from the
                    // dungeon-number enum even though both put OK at 0; ENOUGH is the highest at
                    // 7.
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
                int num = value.Diamond;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                int stamina = value.Stamina;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(stamina, dest);
                // Stored unknown fields follow field 3, as in the other message Write.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
            /// <summary>
            /// Same decode loop as the dungeon-number Read but with three known fields; field
            /// number 4 and above go to extension data here.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA value, ProtoBuf.ProtoReader source) {
                int num;
                while ((num = source.ReadFieldHeader()) > 0) {
                    switch (num) {
                        case 1: 
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA t = value;
                            	global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT);
                            int num2 = source.ReadInt32();
                            switch (num2) {
                                    case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.OK; break;
                                    case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.USER; break;
                                    case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.NOT_ENOUGH_DIAMOND; break;
                                    case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.INVALID_STAMINA; break;
                                    case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.TOO_SHORT_TIME; break;
                                    case 5: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.BUY; break;
                                    case 6: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.FIRST; break;
                                    case 7: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.ENOUGH; break;
                                    default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT), num2); break;
                            }
                            // As in the other Read, an invalid number throws before this
                            // assignment, leaving any earlier Result in place.
                            t.Result = result;
                            continue;
                        case 2: 
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.Diamond = source.ReadInt32();
                            continue;
                        case 3: 
                            if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.Stamina = source.ReadInt32();
                            continue;
                    }
                    // Unknown field numbers land here, after the instance is created if no known
                    // field came first.
                    if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
                // Returns a constructed instance even for an empty body, so this method never
                // returns null.
                if (value == null) { value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                return value;
            }
            /// <summary>
            /// Standalone writer for the stamina RESULT table; the field-1 header is written before
            /// the switch, so an out-of-range value throws with the header already written.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT value, ProtoBuf.ProtoWriter dest) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (value) {
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.USER: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.NOT_ENOUGH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.INVALID_STAMINA: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.TOO_SHORT_TIME: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.BUY: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.FIRST: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            /// <summary>
            /// Bare-varint reader for the stamina RESULT: 0 gives OK, 5 gives BUY, 7 gives ENOUGH,
            /// and any other number raises the enum exception with that number.
            /// </summary>
            private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT value, ProtoBuf.ProtoReader source) {
                	global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT);
                int num = source.ReadInt32();
                switch (num) {
                        case 0: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.OK; break;
                        case 1: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.USER; break;
                        case 2: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.NOT_ENOUGH_DIAMOND; break;
                        case 3: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.INVALID_STAMINA; break;
                        case 4: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.TOO_SHORT_TIME; break;
                        case 5: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.BUY; break;
                        case 6: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.FIRST; break;
                        case 7: result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT.ENOUGH; break;
                        default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_RESET_DUNGEON_STAMINA.RESULT), num); break;
                }
                return result;                
            }
            /// <summary>
            /// Writes PKS_ZC_REVIVE as four always-present fields: result and instance_id as
            /// varints in fields 1 and 2, then revivePosX and revivePosY as 32-bit floats in fields
            /// 3 and 4. Here result is a plain int with no enum table, so any integer is written as
            /// it is.
            /// </summary>
            private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REVIVE value, ProtoBuf.ProtoWriter dest) {
                // Same exact-type guard as the other messages; a subclass instance is refused
                // before any bytes are written.
                if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REVIVE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_REVIVE), value.GetType());
                int result = value.result;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(result, dest);
                int instance_id = value.instance_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance_id, dest);
                float revivePosX = value.revivePosX;
                // Fixed32 gives the tag byte 0x1D, which is (3 << 3) | 5, followed by the four
                // bytes of the single-precision value in little-endian order, so 1.5f becomes 1D
                // 00 00 C0 3F; the header's wire type has to match the four-byte payload
                // WriteSingle writes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(revivePosX, dest);
                float revivePosY = value.revivePosY;
                // Field 4 uses the tag 0x25, which is (4 << 3) | 5; the Y coordinate is written
                // even when it is 0.0f.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(revivePosY, dest);
                // Unknown fields stored on the REVIVE instance are appended last, after the two
                // coordinates.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }

    #pragma warning restore 1591
