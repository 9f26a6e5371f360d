/*
 * Protobuf-net serialization for a set of server-to-client message classes, added to the partial
 * Serializer model as one private static Write and one Read overload per class. Each Write rejects
 * subclasses and writes every field as a field header followed by its value, in fixed field-number
 * order. It skips null strings and a null nested message, then appends any unknown fields kept on
 * the object. Each Read loops over field headers until the reader returns zero, creates the target
 * object on the first field, sends numbered fields to members and stores unrecognised ones as
 * extension data. The field numbers and wire types in each Write must match the cases in its Read,
 * and the quest message nests a daily message between sub-item tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Message.Server {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Writes the pose message as varint fields 1 and 2, in that order. obj must not be null:
        /// GetType on a null reference throws NullReferenceException before any byte is written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_POSE obj, ProtoWriter writer) {
            // Only the exact class is accepted. A derived instance goes to ThrowUnexpectedSubtype,
            // so a subclass with extra members is never written as its base.
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_POSE)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_POSE), obj.GetType());
            // Zero is not skipped: every int field here is always written, so an id of 0 still
            // costs a header byte and a value byte. Example: character_instance_id 150 gives
            // header 0x08 ((1 << 3) | varint 0) and then 0x96 0x01. Under protobuf encoding a
            // negative int32 is sign-extended to a ten-byte varint.
            int val = default(int);
            val = obj.character_instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            var val0 = default(int);
            val0 = obj.pose_id;
            // The field 2 header is 0x10 ((2 << 3) | 0). The number must stay 2 to match case 2 in
            // the Read overload below.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val0, writer);
            // Writes back the fields that a Read stored through AppendExtensionData, so unknown
            // fields survive a read-then-write round trip. It runs last, after the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the current message or sub-message
        /// and returns it. Every path to the return gives a non-null object.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_POSE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_POSE obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns the next field number, and zero at the end of the input or
            // of the current sub-item, which ends the loop. Each continue reads the next header,
            // so fields may arrive in any order.
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    // The instance is created only when a field is seen. NoteObject registers it
                    // with the reader straight after construction, before any member is set.
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_POSE obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POSE();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last occurrence on
                    // the wire wins. The same holds for every scalar case in this file.
                    obj.character_instance_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_POSE obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POSE();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    obj.pose_id = reader.ReadInt32();
                    continue;
                // Unknown field numbers are not dropped. The raw field is copied into obj's
                // extension storage, and the Write overload writes it out again.
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_POSE obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POSE();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty message with no fields reaches here with obj still null, so a default
            // instance is made. Example: zero bytes of input return a new pose that has had no
            // member assigned.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_POSE obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POSE();
                ProtoReader.NoteObject(obj3, reader);
                obj = obj3;
            }
            return obj;
        }

        /// <summary>
        /// Single-field message: Power goes out as varint field 1, followed by any stored extension
        /// fields.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_POWER obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_POWER)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_POWER), obj.GetType());
            int val = default(int);
            // Example: Power 300 encodes as 0x08 0xAC 0x02 (low seven bits 0x2C with the
            // continuation bit set, then 0x02). Power 0 still writes 0x08 0x00.
            val = obj.Power;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-creation loop as the pose reader, with a single known field. Any
        /// other field number goes to the default branch and is kept as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_POWER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_POWER obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_POWER obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POWER();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    obj.Power = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_POWER obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POWER();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // A message with no fields still returns an instance. Power keeps whatever value the
            // new object starts with.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_POWER obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_POWER();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            return obj;
        }

        /// <summary>
        /// key is an optional length-delimited string on field 1. value is a varint on field 2 and
        /// is always written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY), obj.GetType());
            string val = default(string);
            var val0 = default(int);
            val = obj.key;
            // A null key writes nothing for field 1, so the reader leaves key as the instance
            // already holds it. An empty string is different: it is written as header 0x0A
            // followed by length 0.
            if (val != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            val0 = obj.value;
            // value is written even when key was skipped, so a message that carries only field 2
            // is valid.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val0, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the property message. Fields 1 and 2 match the header numbers and wire types used
        /// by the Write overload above.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    string val;
                    // target refers to the same object as obj. The string is assigned only when
                    // ReadString returns non-null, so a null result keeps the existing key instead
                    // of clearing it.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY target = obj;
                    if ((val = reader.ReadString()) != null) {
                        target.key = val;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    // Field 2 overwrites value on each occurrence.
                    obj.value = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // When no fields are on the wire, a default instance is returned instead of null.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes three varint ints in the order 1, 2, 3: result, teamType, limitMemberUid. All
        /// three are written even when zero.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM), obj.GetType());
            int val = default(int);
            val = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            var val0 = default(int);
            val0 = obj.teamType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val0, writer);
            var val1 = default(int);
            // Example: result 1, teamType 2, limitMemberUid 0 produce 0x08 0x01, 0x10 0x02, 0x18
            // 0x00, six bytes in all plus any extension data.
            val1 = obj.limitMemberUid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Cases 1 to 3 match the Write overload's field numbers. Keeping them aligned is what lets
        /// both directions agree on which member each value belongs to.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    obj.result = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    obj.teamType = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.limitMemberUid = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty input still yields an instance, with none of the three members assigned.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PUBLISH_TEAM();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same layout as the property message: an optional string Name on field 1 and a
        /// varint Stage on field 2.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS), obj.GetType());
            string val = default(string);
            var val0 = default(int);
            val = obj.Name;
            // Name is left out entirely when null. Stage below is written whatever Name holds.
            if (val != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            val0 = obj.Stage;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val0, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the boss message using the same case structure as the property reader: a string on
        /// field 1 and an int on field 2.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    string val;
                    // Only a non-null string replaces Name. A null result keeps the value already
                    // on the object.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS target = obj;
                    if ((val = reader.ReadString()) != null) {
                        target.Name = val;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.Stage = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An input with no fields returns a fresh instance rather than null.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVE_EXP_BOSS();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes destName as an optional string on field 1 and agree as a boolean on field 2.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE), obj.GetType());
            string val = default(string);
            var val0 = default(bool);
            val = obj.destName;
            if (val != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            val0 = obj.agree;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteBoolean writes the varint 1 for true and 0 for false. So agree true becomes
            // 0x10 0x01, and false is still written as 0x10 0x00.
            ProtoWriter.WriteBoolean(val0, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the challenge message. destName is set only by a non-null string, and agree is
        /// decoded by ReadBoolean.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    string val;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE target = obj;
                    if ((val = reader.ReadString()) != null) {
                        target.destName = val;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.agree = reader.ReadBoolean();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // Zero bytes of input give a new instance.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE obj5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_CHALLENGE();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            return obj;
        }

        /// <summary>
        /// Writes killerName as an optional string on field 1, then loseMax and loseItem as
        /// booleans on fields 2 and 3. Both booleans are always written.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD), obj.GetType());
            string val = default(string);
            var val0 = default(bool);
            val = obj.killerName;
            if (val != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            // Example: with killerName null, loseMax true and loseItem false, the output is 0x10
            // 0x01 0x18 0x00. Field 1 is absent entirely.
            val0 = obj.loseMax;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val0, writer);
            var val1 = default(bool);
            val1 = obj.loseItem;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val1, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each boolean case sets only its own flag. A flag that never appears keeps whatever value
        /// the instance already had, which matters when an existing obj is passed in.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    string val;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD target = obj;
                    if ((val = reader.ReadString()) != null) {
                        target.killerName = val;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.loseMax = reader.ReadBoolean();
                    continue;
                case 3:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.loseItem = reader.ReadBoolean();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An input with no fields returns a new instance instead of null.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_DEAD();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }

        /// <summary>
        /// Writes the kill message with the same layout as the death message: deadName, robMax and
        /// robItem on fields 1, 2 and 3, using the same wire types.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL), obj.GetType());
            string val = default(string);
            var val0 = default(bool);
            val = obj.deadName;
            if (val != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            // robMax and robItem are written even when false, so a kill message with a null
            // deadName is exactly four bytes plus extension data.
            val0 = obj.robMax;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val0, writer);
            var val1 = default(bool);
            val1 = obj.robItem;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val1, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields 1 to 3 into deadName, robMax and robItem. Repeats of a field overwrite, and
        /// unknown numbers are stored as extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    string val;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL target = obj;
                    if ((val = reader.ReadString()) != null) {
                        target.deadName = val;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.robMax = reader.ReadBoolean();
                    continue;
                case 3:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.robItem = reader.ReadBoolean();
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty message still returns an instance.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_PVP_KILL();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }

        /// <summary>
        /// Writes four scalar fields first (quest_id, complete_count, is_complete, Tag on 1 to 4),
        /// then an optional nested Daily message on field 5.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj, ProtoWriter writer) {
            if (obj.GetType()
             != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST)) ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST), obj.GetType());
            int val = default(int);
            val = obj.quest_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            var val0 = default(int);
            val0 = obj.complete_count;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val0, writer);
            var val1 = default(bool);
            val1 = obj.is_complete;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val1, writer);
            var val2 = default(int);
            // Tag goes out as field 4, header 0x20 ((4 << 3) | 0), and is written even when zero.
            val2 = obj.Tag;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
            // Daily is length-prefixed: WireType.String marks field 5 that way, with header 0x2A
            // ((5 << 3) | 2). StartSubItem opens the nested region and EndSubItem closes it with
            // the same token; the two calls must stay paired and in this order.
            Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY daily = obj.Daily;
            if (daily != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken val3 = ProtoWriter.StartSubItem(daily, writer);
                // Overload resolution picks the Write for the daily type, so the nested fields
                // land inside the open sub-item. A null Daily skips field 5 entirely.
                Write(daily, writer);
                ProtoWriter.EndSubItem(val3, writer);
            }
            // Extension data is appended after the nested message is closed, so it belongs to the
            // quest and not to Daily.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the quest message. Fields 1 to 4 are scalars with the usual last-one-wins
        /// overwrite, and field 5 is read as a nested Daily message.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj0 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                        ProtoReader.NoteObject(obj0, reader);
                        obj = obj0;
                    }
                    obj.quest_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj1 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                        ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    obj.complete_count = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj2 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = obj2;
                    }
                    obj.is_complete = reader.ReadBoolean();
                    continue;
                case 4:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    obj.Tag = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }
                    // The Daily already on obj is passed to the daily reader, which receives null
                    // when there is none.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST target = obj;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY existingDaily = obj.Daily;
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // loop stops at the end of Daily instead of consuming the rest of the quest.
                    // EndSubItem restores the outer limit, so the outer loop can go on with fields
                    // after field 5.
                    SubItemToken val = ProtoReader.StartSubItem(reader);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY readDaily = Read(existingDaily, reader);
                    ProtoReader.EndSubItem(val, reader);
                    // Daily is replaced only by a non-null result.
                    if (readDaily != null) {
                        target.Daily = readDaily;
                    }
                    continue;
                default:
                    if (obj == null) {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // A quest with no fields at all returns a new instance whose Daily has not been
            // assigned.
            if (obj == null) {
                Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST obj8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST();
                ProtoReader.NoteObject(obj8, reader);
                obj = obj8;
            }
            return obj;
        }
    }
}
