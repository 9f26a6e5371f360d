/*
 * Converts a set of message objects to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read methods per message type, all private
 * members of the partial Serializer type model. A Write rejects subclasses and emits every scalar
 * field with its number and varint wire type in a fixed order. It writes list elements as one
 * record each, then replays any unknown fields kept on the object. A Read loops over field headers
 * until the reader reports none left, creating the target object on first need and registering it
 * with the reader. It assigns known fields and stores unknown ones as extension data, so a Read
 * given an existing object merges into it, and an empty input still yields a fresh object.
 */
namespace Message.Server {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    
    
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes a PKS_CZ_ITEM_SELL, whose only known field, Uids, is a list of unsigned
        /// 64-bit values written under field number 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL value, ProtoWriter writer) {
            // Only the exact type is accepted, and an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written as its base. A null value fails even
            // earlier, when GetType is called on it.
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL), value.GetType());
            }
            // A null list writes nothing at all, so on the wire it looks the same as an empty
            // list: a reader sees no field 1.
            if ((value.Uids != null)) {
                List<System.UInt64> uids = value.Uids;
                // Elements go out unpacked and in list order, each with its own header. For Uids =
                // [5, 300] the bytes are 08 05 08 AC 02, where 08 is field 1 with wire type 0 and
                // 300 becomes the two-byte varint AC 02.
                for (int i = 0; (i < uids.Count); i = (i + 1)) {
                    System.UInt64 uid = uids[i];
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(uid, writer);
                }
            }
            // Unknown fields captured when this object was read are written back after the known
            // ones, so data this code does not interpret survives a read followed by a write.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads one PKS_CZ_ITEM_SELL from the reader's current message. The value argument is
        /// either null, for a new object, or an existing instance to merge into. Callers must use
        /// the returned reference, because it differs from the argument whenever a new object had
        /// to be made.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL value, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop;
            // any positive number is a field to dispatch.
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    // The object is made lazily, only once some field is present. NoteObject
                    // records it with the reader before any field is stored on it. The same block
                    // recurs in every branch below and in every reader in this class.
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Decoded values are added to list, which starts out as the object's current
                    // Uids, so a merge appends to existing elements rather than replacing them.
                    List<System.UInt64> list = value.Uids;
                    if ((list == null)) {
                        list = new List<System.UInt64>();
                    }
                    // Both encodings of a repeated field are accepted: a varint wire type means
                    // unpacked records, and length-delimited (WireType.String) means packed, so
                    // either writer style decodes to the same elements.
                    if ((reader.WireType != WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        // In the unpacked case the first value is read under the header already
                        // consumed. TryReadFieldHeader then keeps pulling values while the next
                        // header carries the same field number. Any other field stops the loop and
                        // is left for the outer loop's next pass.
                        do {
                            list.Add(reader.ReadUInt64());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // Packed form: StartSubItem enters the length-prefixed block. For the list
                        // [5, 300] the bytes are 0A 03 05 AC 02, meaning field 1 with wire type 2,
                        // a length of 3, then the two varints back to back.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the block, and each read
                        // consumes exactly one varint.
                        for (; ProtoReader.HasSubValue(WireType.Variant, reader); ) {
                            list.Add(reader.ReadUInt64());
                        }
                        // EndSubItem closes the block with the token StartSubItem returned; the
                        // pair must match so the reader resumes right after the packed bytes.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                // Any other field number also forces the object to exist, because unknown data is
                // stored on the instance itself.
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The unrecognised field is kept on the object as extension data instead of being
                // discarded; the matching Write replays it.
                reader.AppendExtensionData(value);
            }
            // Reached only when the input had no fields and no object was passed in, so a
            // zero-length message decodes to a new instance holding its initial values rather than
            // to null.
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_SELL();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_ITEM_UNRAVEL as Uid in field 1, then Num in field 2, both as
        /// varints.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL), value.GetType());
            }
            // Scalars are written unconditionally, even when zero: Uid = 0 still costs the two
            // bytes 08 00, so a reader always receives an explicit value.
            System.UInt64 uid = value.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(uid, writer);
            // Num is a signed 32-bit value written as a plain varint, not zigzag. Small positive
            // numbers stay short (Num = 3 gives 10 03), but any negative number, such as -1, is
            // sign-extended to ten bytes.
            int num = value.Num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_ITEM_UNRAVEL field by field. When a field number appears twice, the later
        /// assignment wins. Fields absent from the input leave the object's earlier values
        /// untouched, which is what makes passing an existing value a merge.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadUInt64 decodes the varint that WriteUInt64 produced and covers the full
                    // unsigned 64-bit range.
                    value.Uid = reader.ReadUInt64();
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadInt32 takes back the sign-extended form, so a Num of -1 written by the
                    // Write above comes back as -1.
                    value.Num = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_UNRAVEL();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_ITEM_USE as three varint fields in the fixed order Uid, Num,
        /// UseType. Their header bytes are 08, 10 and 18, each the field number shifted left three
        /// bits with wire type 0.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE), value.GetType());
            }
            System.UInt64 uid = value.Uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(uid, writer);
            int num = value.Num;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // UseType follows the same signed, non-zigzag varint rule as Num, so a value of 2
            // costs 18 02.
            int useType = value.UseType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useType, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_ITEM_USE with a third branch added. The order of fields in the input does
        /// not matter, since each header is dispatched on its number alone.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.Uid = reader.ReadUInt64();
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.Num = reader.ReadInt32();
                    continue;
                }
                if ((field == 3)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 3 fills UseType. If the input has no field 3, the object keeps
                    // whatever UseType it already held, which for a new instance is its initial
                    // value.
                    value.UseType = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_ITEM_USE();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_BUY_CHALLENGE with instance_id in field 1 and cost_diamond in
        /// field 2. Each member is copied into a local and then written as a header-plus-varint
        /// pair.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            // cost_diamond is written even when 0, producing 10 00, so the reader always sees
            // field 2.
            int costDiamond = value.cost_diamond;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costDiamond, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_BUY_CHALLENGE: field 1 maps to instance_id, field 2 to cost_diamond,
        /// and any other number is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.cost_diamond = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_BUY_CHALLENGE();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_CHALLENGE_FINISH, whose single known field is instance_id; for
        /// instance_id = 7 the bytes before any extensions are 08 07.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_CHALLENGE_FINISH. Since it has only one known field, every other
        /// header goes to extension data, so extra fields survive a read followed by Write.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_FINISH();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_CHALLENGE_NOW with the same layout as PKS_CZ_JJC_BUY_CHALLENGE,
        /// instance_id as field 1 and cost_diamond as field 2, so equal values give identical
        /// bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            int costDiamond = value.cost_diamond;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costDiamond, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_CHALLENGE_NOW, mirroring the PKS_CZ_JJC_BUY_CHALLENGE reader field
        /// for field.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((field == 2)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.cost_diamond = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_NOW();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_CHALLENGE_PC, writing challenge_uid as field 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC), value.GetType());
            }
            // Unlike the Uid members above, challenge_uid is a signed 32-bit int sent through
            // WriteInt32, so only values up to 2,147,483,647 fit, and negatives take ten bytes.
            int challengeUid = value.challenge_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(challengeUid, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_CHALLENGE_PC: field 1 goes to challenge_uid via ReadInt32, and
        /// everything else goes to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.challenge_uid = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_CHALLENGE_PC();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_ENABLE as instance_id in field 1, followed by any stored
        /// extension fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_ENABLE. If the input has no fields and value is null, the result is a
        /// new instance with instance_id at its initial value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENABLE();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_ENTER with the same single-field layout as PKS_CZ_JJC_ENABLE.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_ENTER. If the caller passes an existing object and the input lacks
        /// field 1, instance_id keeps its previous value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_ENTER();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_REFRESH_CHALLENGER as instance_id in field 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_REFRESH_CHALLENGER with the single-field loop; repeated field 1
        /// headers overwrite one another, and the last one is kept.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.instance_id = reader.ReadInt32();
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_REFRESH_CHALLENGER();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_SAVE_SKILL, whose Skills list of signed 32-bit values is written
        /// unpacked under field 1, one record per element.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL), value.GetType());
            }
            // A null Skills list emits nothing, which reads back the same as an empty list.
            if ((value.Skills != null)) {
                List<System.Int32> skills = value.Skills;
                for (int i = 0; (i < skills.Count); i = (i + 1)) {
                    System.Int32 skill = skills[i];
                    // For Skills = [101, 102] the output is 08 65 08 66. A negative element would
                    // take ten bytes because it is not zigzag-encoded.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(skill, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PKS_CZ_JJC_SAVE_SKILL with the same two-encoding list logic as the Uids reader,
        /// using ReadInt32 for each element.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL value, ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((value == null)) {
                        global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<System.Int32> list = value.Skills;
                    if ((list == null)) {
                        list = new List<System.Int32>();
                    }
                    // Unpacked input such as 08 65 08 66 takes this branch, while packed input
                    // such as 0A 02 65 66 takes the else branch. Both add 101 and then 102.
                    if ((reader.WireType != WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        for (; ProtoReader.HasSubValue(WireType.Variant, reader); ) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if ((value == null)) {
                    global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if ((value == null)) {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL created = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SAVE_SKILL();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PKS_CZ_JJC_SHOW_RANK: after the exact-type check, instance_id is written as
        /// field 1 and any stored extension data follows.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_RANK value, ProtoWriter writer) {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_RANK)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_JJC_SHOW_RANK), value.GetType());
            }
            int instanceId = value.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instanceId, writer);
            // Extension data comes last, after the known field. Readers dispatch by field number,
            // so this order affects the bytes produced, not how they decode.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
