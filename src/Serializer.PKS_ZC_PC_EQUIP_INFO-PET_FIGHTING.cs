/*
 * Encodes and decodes a set of server-to-client game messages in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel subclass. Each message
 * type has a Write that emits its known fields in ascending field-number order and then appends
 * any unknown fields kept from an earlier read. Each message type also has a Read that loops over
 * field headers, creates the target object the first time any field arrives and registers it with
 * the reader. Nested messages, such as equipment items and pet strengthen data, are handled by
 * calling the matching Serializer overload between StartSubItem and EndSubItem. Every RESULT enum
 * accepts only the values 0 and 1 in both directions, and any other value raises an enum
 * exception.
 */
using System;
using ProtoBuf.Meta;
using Message.Server.Game;
using Message.Server.Game.Protocol;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 4 and then extension data. Fields 1 and 2 are emitted even when they
        /// hold zero, because there is no default-value skipping. The item list and jobID are left
        /// out entirely when null. Field order on the wire follows field numbers, which lets a
        /// reader stream the fields without buffering.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted. For a subclass instance,
            // ThrowUnexpectedSubtype raises before any byte is written, instead of encoding the
            // object as the base shape.
            bool flag = obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO);
            if (flag) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO), obj.GetType());
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT result = obj.result;
            // Field 1 is a varint, so its header byte is (1 << 3) | 0 = 0x08. A result of 1
            // therefore goes out as the two bytes 0x08 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT _result = result;
            // Only the two known enum values are translated, 0 to 0 and 1 to 1. Any other integer
            // cast into RESULT, for example 2, reaches ThrowEnumException after the header has
            // been written, so the output buffer must be discarded.
            if (_result != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)0) {
                if (_result != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)1) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            // instance_id is written as a signed int32 varint with header 0x10. A negative value
            // such as -1 is sign-extended to 64 bits and takes ten bytes, while 5 takes a single
            // byte.
            int num = obj.instance_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> item_info = obj.item_info;
            // A null list writes nothing, and so does an empty list. A reader therefore cannot
            // tell the two cases apart.
            if (item_info != null) {
                System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> list = item_info;
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM current in list) {
                    // Each element is its own field-3 record with header (3 << 3) | 2 = 0x1A, not
                    // a packed block. List order is kept on the wire, and duplicates are written
                    // as separate records.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // The token returned by StartSubItem must go back to the matching EndSubItem,
                    // which completes the length prefix of the nested PKS_ZC_ITEM. Nesting calls
                    // out of order would corrupt the framing of later fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Serializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // jobID is optional on the wire. A null string is omitted, while an empty string is
            // written as header 0x22 followed by a length of 0.
            string jobID = obj.jobID;
            if (jobID != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(jobID, writer);
            }
            // Re-emits any unknown fields captured by an earlier Read, so data this code does not
            // understand survives a read-modify-write pass. It runs after every known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads until ReadFieldHeader returns 0, which marks the end of the buffer or of the
        /// enclosing sub-item. A non-null obj is merged into: fields that are absent from the input
        /// keep their current values. A null obj is replaced by a new instance the first time any
        /// field is seen.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded enum across loop passes. It is stored on obj only when field 1 is
            // actually present, so an input without field 1 leaves obj.result untouched.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (num != 4) {
                                // For an unknown field number, an instance is created first so
                                // that the raw field can be stored as extension data on it rather
                                // than skipped.
                                if (obj == null) {
                                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO();
                                    // NoteObject registers the new instance with the reader before
                                    // any field is assigned. The same create-and-register step is
                                    // repeated in each branch because any field number may be the
                                    // first one to arrive.
                                    ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_EQUIP_INFO, reader);
                                    obj = pKS_ZC_PC_EQUIP_INFO;
                                }
                                reader.AppendExtensionData(obj);
                            } else {
                                if (obj == null) {
                                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO();
                                    ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_EQUIP_INFO, reader);
                                    obj = pKS_ZC_PC_EQUIP_INFO;
                                }
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO2 = obj;
                                // A null from ReadString leaves the earlier jobID in place. When
                                // field 4 appears twice, the later string overwrites the earlier
                                // one.
                                string text = reader.ReadString();
                                if (text != null) {
                                    pKS_ZC_PC_EQUIP_INFO2.jobID = text;
                                }
                            }
                        } else {
                            if (obj == null) {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO();
                                ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_EQUIP_INFO, reader);
                                obj = pKS_ZC_PC_EQUIP_INFO;
                            }
                            // When obj already carries a list, the decoded items are added to it,
                            // so merging into an existing message extends its item list rather
                            // than replacing it.
                            System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> item_info = obj.item_info;
                            if (item_info == null) {
                                item_info = new System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>();
                            }
                            // The current field number is remembered so that the loop below can
                            // consume a run of consecutive field-3 records in one pass.
                            // TryReadFieldHeader advances only when the next header is also field
                            // 3; otherwise it leaves the header for the outer while loop.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> items = item_info;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is decoded starting from null, so every entry is a
                                // new PKS_ZC_ITEM rather than a merge into an item that is already
                                // in the list.
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                items.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    } else {
                        if (obj == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO();
                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_EQUIP_INFO, reader);
                            obj = pKS_ZC_PC_EQUIP_INFO;
                        }
                        // If field 2 repeats, the last value read wins.
                        obj.instance_id = reader.ReadInt32();
                    }
                } else {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_EQUIP_INFO, reader);
                        obj = pKS_ZC_PC_EQUIP_INFO;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO pKS_ZC_PC_EQUIP_INFO3 = obj;
                    // Wire value 0 maps to (RESULT)0 and 1 maps to (RESULT)1. A value such as 5
                    // reaches ThrowEnumException, which names the RESULT type and the offending
                    // number.
                    int num2 = reader.ReadInt32();
                    if (num2 != 0) {
                        if (num2 != 1) {
                            reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT), num2);
                        } else {
                            result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)1;
                        }
                    } else {
                        result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)0;
                    }
                    pKS_ZC_PC_EQUIP_INFO3.result = result;
                }
            }
            // An empty input, where the first header read is already 0, still yields a new
            // registered instance when obj was null. Callers therefore always get an object back.
            if (obj == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO result2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO();
                ProtoBuf.ProtoReader.NoteObject(result2, reader);
                obj = result2;
            }
            return obj;
        }
        /// <summary>
        /// Writes a bare RESULT as field 1, for when the enum is serialized as a value of its own
        /// rather than inside the message. It uses the same 0/1 mapping and raises on any other
        /// value.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT obj, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (obj != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)0) {
                if (obj != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)1) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Decodes the enum payload without reading a field header, so the caller must already have
        /// consumed the header. The obj argument is not used; the result starts at default and is
        /// set from the wire value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT obj, ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT);
            int num = reader.ReadInt32();
            if (num != 0) {
                if (num != 1) {
                    // With a decoded 3, ThrowEnumException reports the RESULT type and the value
                    // 3, and nothing is returned.
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT), num);
                } else {
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)1;
                }
            } else {
                result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_EQUIP_INFO.RESULT)0;
            }
            return result;
       }
        /// <summary>
        /// The whole body of the message is character_uid as field 1, written as a varint with
        /// header 0x08 even when it is zero, followed by any extension data. For example, uid 42
        /// gives 0x08 0x2A.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE);
            if (flag) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE), obj.GetType());
            }
            int character_uid = obj.character_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(character_uid, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// This reader follows the general pattern with one known field. Anything other than field
        /// 1 is kept as extension data on the instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE pKS_ZC_PC_OFFLINE = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_OFFLINE, reader);
                        obj = pKS_ZC_PC_OFFLINE;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE pKS_ZC_PC_OFFLINE = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_OFFLINE, reader);
                        obj = pKS_ZC_PC_OFFLINE;
                    }
                    // A repeated field 1 overwrites the earlier value, keeping the last uid seen.
                    obj.character_uid = reader.ReadInt32();
                }
            }
            // Empty input still returns a registered instance, with character_uid at its default.
            if (obj == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE result = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_OFFLINE();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// The wire layout is identical to PKS_ZC_PC_OFFLINE, a single field-1 int32. The encoded
        /// bytes alone therefore do not reveal which of the two messages was sent.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE);
            if (flag) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE), obj.GetType());
            }
            int character_uid = obj.character_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(character_uid, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

       /// <summary>
       /// This reader mirrors the PKS_ZC_PC_OFFLINE reader field for field. A layout change here
       /// has to be matched in the Write above, or round trips will drift.
       /// </summary>
       private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE pKS_ZC_PC_ONLINE = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_ONLINE, reader);
                        obj = pKS_ZC_PC_ONLINE;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE pKS_ZC_PC_ONLINE = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PC_ONLINE, reader);
                        obj = pKS_ZC_PC_ONLINE;
                    }
                    obj.character_uid = reader.ReadInt32();
                }
            }
            if (obj == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE result = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PC_ONLINE();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes eight fields in ascending number order, then extension data. Scalar fields are
        /// always emitted, while Strengthen and DeadTime are left out when null.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET);
            if (flag) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET), obj.GetType());
            }
            // Uid is an unsigned 64-bit varint, so large ids can need up to ten bytes. For
            // example, 300 encodes as 0xAC 0x02 after the header 0x08.
            ulong uid = obj.Uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
            int typeId = obj.TypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
            int type = obj.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            // PileNum, EquipIndex and Level, like TypeId and Type, are signed int32 varints.
            // Negative values cost ten bytes each.
            int pileNum = obj.PileNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pileNum, writer);
            int equipIndex = obj.EquipIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(equipIndex, writer);
            // Strengthen is nested as field 6 with header (6 << 3) | 2 = 0x32. Its body is
            // length-prefixed through the sub-item token and written by the PKS_ZC_PET_STRENGTHEN
            // overload.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_STRENGTHEN strengthen = obj.Strengthen;
            if (strengthen != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(strengthen, writer);
                Serializer.Write(strengthen, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int level = obj.Level;
            // Level is field 7 with header 0x38. It goes out after the nested Strengthen block
            // because fields are written by ascending number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            // DeadTime travels as a string in field 8 with header 0x42. A null value skips the
            // field, while an empty string is still written with a zero length.
            string deadTime = obj.DeadTime;
            if (deadTime != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(deadTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each header is dispatched through a chain of checks on the numbers 1 to 8, and anything
        /// else is kept as extension data. Fields may arrive in any order. A later copy of a scalar
        /// field overwrites the earlier copy.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (num != 4) {
                                if (num != 5) {
                                    if (num != 6) {
                                        if (num != 7) {
                                            if (num != 8) {
                                                if (obj == null) {
                                                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                                    ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                                    obj = pKS_ZC_PET;
                                                }
                                                reader.AppendExtensionData(obj);
                                            } else {
                                                if (obj == null) {
                                                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                                    ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                                    obj = pKS_ZC_PET;
                                                }
                                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET2 = obj;
                                                // A null string keeps the previous DeadTime.
                                                // Otherwise the new text replaces it.
                                                string text = reader.ReadString();
                                                if (text != null) {
                                                    pKS_ZC_PET2.DeadTime = text;
                                                }
                                            }
                                        } else {
                                            if (obj == null) {
                                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                                ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                                obj = pKS_ZC_PET;
                                            }
                                            obj.Level = reader.ReadInt32();
                                        }
                                    } else {
                                        if (obj == null) {
                                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                            obj = pKS_ZC_PET;
                                        }
                                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET3 = obj;
                                        // The current Strengthen is passed in so that the nested
                                        // Read can merge into it. Between StartSubItem and
                                        // EndSubItem the reader sees only the bytes of that
                                        // sub-item, so the nested loop stops at its end.
                                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_STRENGTHEN existing = obj.Strengthen;
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_STRENGTHEN pKS_ZC_PET_STRENGTHEN = Serializer.Read(existing, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        // The result is assigned only when it is non-null, which
                                        // keeps any earlier Strengthen otherwise.
                                        if (pKS_ZC_PET_STRENGTHEN != null) {
                                            pKS_ZC_PET3.Strengthen = pKS_ZC_PET_STRENGTHEN;
                                        }
                                    }
                                } else {
                                    if (obj == null) {
                                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                        obj = pKS_ZC_PET;
                                    }
                                    obj.EquipIndex = reader.ReadInt32();
                                }
                            } else {
                                if (obj == null) {
                                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                    ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                    obj = pKS_ZC_PET;
                                }
                                obj.PileNum = reader.ReadInt32();
                            }
                        } else {
                            if (obj == null) {
                                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                                ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                                obj = pKS_ZC_PET;
                            }
                            obj.Type = reader.ReadInt32();
                        }
                    } else {
                        if (obj == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                            obj = pKS_ZC_PET;
                        }
                        obj.TypeId = reader.ReadInt32();
                    }
                } else {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET pKS_ZC_PET = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET, reader);
                        obj = pKS_ZC_PET;
                    }
                    // Uid is read as an unsigned 64-bit value, matching WriteUInt64 in the writer.
                    obj.Uid = reader.ReadUInt64();
                }
            }
            // Without any field, a null obj still becomes a new registered PKS_ZC_PET with every
            // member at its default.
            if (obj == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET result = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }
        /// <summary>
        /// Two fields: Result as field 1, then TypeId as field 2 with header 0x10, followed by
        /// extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION);
            if (flag) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION), obj.GetType());
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT result = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT _result = result;
            // This uses the same 0/1 guard as the other RESULT fields. For example, Result
            // (RESULT)1 with TypeId 7 encodes as 0x08 0x01 0x10 0x07.
            if (_result != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)0) {
                if (_result != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)1) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            int typeId = obj.TypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads Result from field 1 and TypeId from field 2. Other fields become extension data,
        /// and obj is created lazily as in the other readers.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION obj, ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (obj == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION pKS_ZC_PET_ACTIVATION = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION();
                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET_ACTIVATION, reader);
                            obj = pKS_ZC_PET_ACTIVATION;
                        }
                        reader.AppendExtensionData(obj);
                    } else {
                        if (obj == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION pKS_ZC_PET_ACTIVATION = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION();
                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET_ACTIVATION, reader);
                            obj = pKS_ZC_PET_ACTIVATION;
                        }
                        obj.TypeId = reader.ReadInt32();
                    }
                } else {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION pKS_ZC_PET_ACTIVATION = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET_ACTIVATION, reader);
                        obj = pKS_ZC_PET_ACTIVATION;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION pKS_ZC_PET_ACTIVATION2 = obj;
                    // Only 0 and 1 are valid wire values here; any other value throws before
                    // Result is assigned.
                    int num2 = reader.ReadInt32();
                    if (num2 != 0) {
                        if (num2 != 1) {
                            reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT), num2);
                        } else {
                            result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)1;
                        }
                    } else {
                        result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)0;
                    }
                    // Result is set only when field 1 appears, so a message without it keeps
                    // whatever value the instance already held.
                    pKS_ZC_PET_ACTIVATION2.Result = result;
                }
            }
            if (obj == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION result2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION();
                ProtoBuf.ProtoReader.NoteObject(result2, reader);
                obj = result2;
            }
            return obj;
        }
        /// <summary>
        /// This standalone writer for the PKS_ZC_PET_ACTIVATION enum uses the field-1 header and
        /// the same 0/1 mapping as the message writer.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT obj, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (obj != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)0) {
                if (obj != (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)1) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
        }

        /// <summary>
        /// Like the other standalone enum reader, this expects the field header to be consumed
        /// already and ignores obj.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT obj, ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT);
            int num = reader.ReadInt32();
            if (num != 0) {
                if (num != 1) {
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT), num);
                } else {
                    result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)1;
                }
            } else {
                result = (global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_ACTIVATION.RESULT)0;
            }
            return result;
        }
        /// <summary>
        /// The layout matches PKS_ZC_PET_ACTIVATION, but its RESULT members are named: SUCCEED goes
        /// out as 0 and FAILED as 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING obj, ProtoBuf.ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING);
            if (flag) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING), obj.GetType());
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT result = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT _result = result;
            // A Result of FAILED encodes as 0x08 0x01. Any value other than SUCCEED or FAILED
            // throws before TypeId is written.
            if (_result != global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.SUCCEED) {
                if (_result != global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.FAILED) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            int typeId = obj.TypeId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 value 0 becomes SUCCEED and 1 becomes FAILED; any other value throws. Field 2
        /// fills TypeId, and other fields are kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING obj, ProtoBuf.ProtoReader reader)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (obj == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING pKS_ZC_PET_FIGHTING = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING();
                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET_FIGHTING, reader);
                            obj = pKS_ZC_PET_FIGHTING;
                        }
                        reader.AppendExtensionData(obj);
                    } else {
                        if (obj == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING pKS_ZC_PET_FIGHTING = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING();
                            ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET_FIGHTING, reader);
                            obj = pKS_ZC_PET_FIGHTING;
                        }
                        obj.TypeId = reader.ReadInt32();
                    }
                } else {
                    if (obj == null) {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING pKS_ZC_PET_FIGHTING = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING();
                        ProtoBuf.ProtoReader.NoteObject(pKS_ZC_PET_FIGHTING, reader);
                        obj = pKS_ZC_PET_FIGHTING;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING pKS_ZC_PET_FIGHTING2 = obj;
                    int num2 = reader.ReadInt32();
                    if (num2 != 0) {
                        if (num2 != 1) {
                            reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT), num2);
                        } else {
                            result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.FAILED;
                        }
                    } else {
                        result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING.RESULT.SUCCEED;
                    }
                    // Result changes only when field 1 is present. A message carrying only TypeId
                    // leaves Result as it was on a merged instance, or at its default on a new
                    // one.
                    pKS_ZC_PET_FIGHTING2.Result = result;
                }
            }
            // A null obj with no fields still returns a new registered PKS_ZC_PET_FIGHTING, so
            // callers never receive null.
            if (obj == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING result2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_PET_FIGHTING();
                ProtoBuf.ProtoReader.NoteObject(result2, reader);
                obj = result2;
            }
            return obj;
        }
    }
}
