/*
 * Converts a group of game protocol messages to and from the protobuf wire format, inside a
 * partial TypeModel named Serializer. Overloads are chosen by parameter type. Each Write checks
 * the exact runtime type, emits every known field in ascending field-number order, then appends
 * any stored extension data. Each Read loops over field headers and creates the instance only when
 * the first field arrives. Unknown fields are routed into extension data, and Read never returns
 * null. Message types that hold lists call the element type's own Write or Read overload for every
 * entry, bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Fills skill_list from field 1 and skill_cd from field 2. Fields may arrive in any order.
        /// A second occurrence of the same field overwrites the first, because each case is a plain
        /// assignment. If the caller passes an existing instance, fields absent from the input keep
        /// their current values, so the read merges into that object. The loop stops when
        /// ReadFieldHeader returns zero or less, which marks the end of this message or of the
        /// enclosing sub-item.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        // The instance is created lazily, only when a field is actually present.
                        // NoteObject registers the new object with the reader right after
                        // construction and before any member is assigned. The same block recurs in
                        // every case of every reader below.
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // skill_list is read as one int32 varint, not as a repeated field. Several
                        // field-1 entries therefore leave only the last value.
                        instance.skill_list = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.skill_cd = source.ReadInt32();
                        break;

                    // The default branch catches any field number other than 1 or 2.
                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // An unrecognised field is not skipped. AppendExtensionData stores its raw
                        // bytes on the instance, so a writer that calls
                        // ProtoWriter.AppendExtensionData for this object can emit it again.
                        source.AppendExtensionData(instance);
                        break;
                }

            // This is reached with instance still null when the input held no field headers at
            // all, such as a zero-length sub-item. A default object is built so that callers
            // always receive a non-null result.
            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLCD_EW();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// The exact-type check rejects subclasses through ThrowUnexpectedSubtype, because only
        /// this type's fields are written here. Field 1 is written unconditionally, even when it is
        /// zero. For example, skill_level 5 becomes the header byte 0x08 (field 1 shifted left
        /// three bits, wire type 0) followed by the varint 0x05.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW), instance.GetType());
            int num = instance.skill_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // Extension data captured by the reader's default branch is appended after the known
            // field. Unknown fields therefore survive a read-then-write round trip, but they end
            // up after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a single known field, skill_level from field 1, using the same lazy-creation and
        /// extension-data pattern as the other readers. An empty input still yields a fresh default
        /// instance.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.skill_level = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLLV_EW();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// A null list and an empty list both produce no field-1 output, so the two cases cannot be
        /// told apart after a round trip. Each element becomes its own field-1 entry with wire type
        /// String (length-delimited), so its header byte is 0x0A.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST), instance.GetType());
            if (instance.list != null)
                using (var list = instance.list.GetEnumerator()) {
                    while (list.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-delimited region for the element, and the
                        // element's own Write fills it. EndSubItem, given the same token, closes
                        // the region and finalises its length. Each element's Start and End pair
                        // completes before the next element begins.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(list.Current, dest);
                        Write(list.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }

            // Extension data is appended only after every list element has been written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the repeated field 1 as a sequence of PKS_ZC_SKILL_SKILLPROCESS sub-messages. Any
        /// other field number goes to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // The element list is the instance's existing list if there is one;
                        // otherwise it is a new empty list.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS> __member = instance.list ?? new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS>();
                        // fieldId keeps the current field number so the do-while can consume
                        // consecutive field-1 entries without going back through the outer switch.
                        // TryReadFieldHeader advances only when the next header carries that same
                        // number. For example, three back-to-back field-1 entries produce three
                        // passes, each calling Read once and adding one element.
                        int fieldId = source.FieldNumber;
                        do {
                            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS> __localVariable0 = __member;
                            // StartSubItem bounds the reader to the element's length prefix, so
                            // the nested Read's header loop stops at the element's end rather than
                            // at the outer message's end. EndSubItem then moves past the element.
                            // Passing null to the nested Read makes each element a newly created
                            // object.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS __value = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILL_SKILLPROCESS) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            __localVariable0.Add(__value);
                        } while (source.TryReadFieldHeader(fieldId));

                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLPROCESS_BROADCAST();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// Writes skilllevel as field 1, skillid as field 2 and Result as field 3, in that order,
        /// each as a varint that is always emitted. For example, skilllevel 3 and skillid 7 give
        /// 0x08 0x03 0x10 0x07, followed by 0x18 and the result's varint.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP), instance.GetType());
            int num = instance.skilllevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.skillid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            var result = instance.Result;
            // The field-3 header is written before Result is checked. An unrecognised value
            // therefore reaches ThrowEnumException after that header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            var value = result;
            // Only the two named members SUCCESS and FAIL are accepted. Any other value cast to
            // RESULT goes to ThrowEnumException instead of being written as a raw integer.
            switch (value) {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.SUCCESS, dest);
                    break;

                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.FAIL, dest);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads skilllevel from field 1 and skillid from field 2 as int32 varints. Field 3 is
        /// decoded into the RESULT enum through an explicit value check rather than a cast.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.skilllevel = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.skillid = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // instance_ is a captured reference used for the assignment after
                        // decoding. instance itself has already been created above if it was null.
                        var instance_ = instance;
                        var value = source.ReadInt32();
                        // deserializedValue starts at the enum's default and is then set from the
                        // wire value.
                        var deserializedValue = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT);
                        // The wire value 0 maps to SUCCESS and 1 maps to FAIL. Any other value,
                        // such as 2 or -1, goes to ThrowEnumException, so out-of-range results are
                        // rejected rather than stored.
                        if (value == 0)
                            deserializedValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.SUCCESS;
                        else if (value == 1)
                            deserializedValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.FAIL;
                        else
                            source.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT), value);

                        // Reached only when the wire value was 0 or 1, or when ThrowEnumException
                        // returned without interrupting the read.
                        instance_.Result = deserializedValue;
                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// Writes the bare enum wrapped as field 1 of its own, with no type check and no extension
        /// data, because an enum value carries neither. The validation matches the message writer:
        /// only SUCCESS and FAIL are written, and anything else goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT instance, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var value = instance;
            switch (value) {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.SUCCESS, dest);
                    break;

                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.FAIL, dest);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// The incoming instance argument is not used; the result depends only on the next int32 in
        /// the reader. No field header is read here, so the reader must already sit on the value.
        /// The mapping is 0 to SUCCESS and 1 to FAIL, and any other value goes to
        /// ThrowEnumException.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT instance, global::ProtoBuf.ProtoReader source) {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT deserializedValue = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT);
            var value = source.ReadInt32();
            if (value == 0)
                deserializedValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.SUCCESS;
            else if (value == 1)
                deserializedValue = global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT.FAIL;
            else
                source.ThrowEnumException(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_SKILLUP.RESULT), value);

            return deserializedValue;
        }

        /// <summary>
        /// Writes uid as field 1 every time, then each strangerList entry as a separate
        /// length-delimited field 2 with header byte 0x12. A null or empty strangerList contributes
        /// nothing beyond uid.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST), instance.GetType());
            int num = instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            if (instance.strangerList != null)
                using (var strangerList = instance.strangerList.GetEnumerator()) {
                    while (strangerList.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // Each STRANGER_INFO entry is framed by its own StartSubItem and
                        // EndSubItem pair, and the nested Write fills the framed region.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(strangerList.Current, dest);
                        Write(strangerList.Current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }

            // Unknown fields kept from an earlier read are appended after uid and all stranger
            // entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// uid and strangerList entries may arrive in any order, and a later uid overwrites an
        /// earlier one. Runs of field-2 entries are read in a single case visit.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.uid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // The element list is the instance's existing strangerList when it is
                        // non-null, or otherwise a new empty list.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO> __member = instance.strangerList ?? new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO>();
                        // The field number is captured so that consecutive field-2 entries are
                        // consumed by the do-while. TryReadFieldHeader stops the loop as soon as
                        // the next header has a different number or the input ends.
                        int fieldId = source.FieldNumber;
                        do {
                            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO> __localVariable0 = __member;
                            // Each stranger entry is a bounded sub-message. The nested Read
                            // creates a new STRANGER_INFO, because it receives null, and stops at
                            // the sub-item boundary set by StartSubItem.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO __value = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            __localVariable0.Add(__value);
                        } while (source.TryReadFieldHeader(fieldId));

                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// Writes uid, level and online as fields 1 to 3, all always present, with online encoded
        /// as a varint 0 or 1 by WriteBoolean. For example, uid 42, level 10 and online true give
        /// 0x08 0x2A 0x10 0x0A 0x18 0x01.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO), instance.GetType());
            int num = instance.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            bool flag = instance.online;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads one stranger entry inside the bounds set by the caller's StartSubItem. An entry
        /// with no fields still yields a default STRANGER_INFO.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.uid = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.level = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // online is decoded with ReadBoolean as the counterpart of WriteBoolean in
                        // the writer.
                        instance.online = source.ReadBoolean();
                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_STREANGER_LIST.STRANGER_INFO();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// Writes SpecialCard, Card1, Card2 and Card3 as int32 varint fields 1 to 4, in that order,
        /// emitting zeros as well. A negative value takes the standard ten-byte int32 varint form,
        /// while a small value such as 12 takes one byte after its header.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO), instance.GetType());
            int num = instance.SpecialCard;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.Card1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.Card2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            int num4 = instance.Card3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Maps fields 1 to 4 back to SpecialCard, Card1, Card2 and Card3. A field missing from the
        /// input leaves the member at the passed-in instance's value, or at the constructor's value
        /// when a new instance is created.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.SpecialCard = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.Card1 = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.Card2 = source.ReadInt32();
                        break;

                    case 4:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.Card3 = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        // Any field number above 4, or any other unexpected number, is kept as
                        // extension data instead of failing the read.
                        source.AppendExtensionData(instance);
                        break;
                }

            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_BOX_INFO();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }

        /// <summary>
        /// Writes DealNum, InviteIndex and ReturnIndex as int32 varint fields 1 to 3, always
        /// present even when zero, followed by any extension data. For example, DealNum 2,
        /// InviteIndex 0 and ReturnIndex 1 give 0x08 0x02 0x10 0x00 0x18 0x01.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO), instance.GetType());
            int num = instance.DealNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.InviteIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.ReturnIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads DealNum, InviteIndex and ReturnIndex from fields 1 to 3 in whatever order they
        /// arrive. A repeated field keeps its last value, and unknown fields go to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.DealNum = source.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.InviteIndex = source.ReadInt32();
                        break;

                    case 3:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        instance.ReturnIndex = source.ReadInt32();
                        break;

                    default:
                        if (instance == null) {
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO();
                            global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                            instance = __value;
                        }

                        source.AppendExtensionData(instance);
                        break;
                }

            // Covers an input with no fields, so the caller receives a default TAVERN_INFO instead
            // of null.
            if (instance == null) {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO __value = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_TAVERN_INFO();
                global::ProtoBuf.ProtoReader.NoteObject(__value, source);
                instance = __value;
            }

            return instance;
        }
    }
}
