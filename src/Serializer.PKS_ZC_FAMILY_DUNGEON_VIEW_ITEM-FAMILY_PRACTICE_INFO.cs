/*
 * Encodes and decodes several family-related server-to-client messages on top of protobuf-net's
 * low-level ProtoReader and ProtoWriter, as part of the Serializer type model. Each reader loops
 * over field headers until the current message or sub-item ends. It creates its target object on
 * the first field it sees and assigns known fields by number. Unknown numbers are stored as
 * extension data. Each writer first rejects any runtime subtype, then emits its fields in
 * ascending number order, then replays stored extension data. Nested lists use length-delimited
 * sub-items: the writer frames every element and hands it to that element type's Write overload,
 * and the reader opens each frame and calls that type's Read with a null instance.
 */
using Message.Server.Game.Protocol.ZC;


using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Accepts an existing instance to merge into or null to build a new one. Fields absent
        /// from the payload keep whatever the instance already holds, and the same object is
        /// returned when one was passed in.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop. Fields may arrive in any order, and a scalar seen twice is
            // simply overwritten, so the last value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Creation is deferred to the first field so that a caller-supplied
                        // instance is never replaced. NoteObject records the new object with the
                        // reader straight after construction, before any field is set, as
                        // protobuf-net's object tracking expects.
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes a varint. For example, the bytes 0x08 0xAC 0x02 are
                        // header field 1 with wire type 0, followed by the value 300.
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM viewItem =
                            instance;
                        // Only a non-null result overwrites name; otherwise the field keeps its
                        // earlier value.
                        string readName = source.ReadString();
                        string name = readName;
                        if (readName != null)
                        {
                            viewItem.name = name;
                            continue;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.camp = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.damage = source.ReadInt32();
                        continue;
                    // Field numbers this reader does not know are not dropped. They are stored on
                    // the instance, so the type must implement IExtensible.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The unknown field's payload is consumed whatever its wire type, so the
                        // next ReadFieldHeader starts at a real header instead of in the middle of
                        // skipped data.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // An empty payload never enters the loop, so without this block a call with a null
            // instance would return null. This block returns a default object instead.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes uid, familyCnt, then each family entry as a nested sub-message, then any
        /// extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST value,
          ProtoBuf.ProtoWriter dest)
        {
            // Only the exact message type is accepted; a derived runtime type throws, because this
            // writer knows only this type's fields.
            if (value.GetType() !=
                typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST),
                    value.GetType());
            int uid = value.uid;
            // Scalars are written even when zero, unlike null strings and lists, which are
            // skipped. A uid of 0 still costs the two bytes 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            int familyCnt = value.familyCnt;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(familyCnt, dest);
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO> familyList = value.familyList;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if (familyList != null)
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO pksZcFamilySimpleInfo in
                    familyList)
                {
                    // Every element gets its own header with field 3 and the length-delimited wire
                    // type (byte 0x1A). Elements are never packed into one field.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem and EndSubItem must pair around the nested Write so that the
                    // element's length prefix covers exactly its bytes. The token ties the end
                    // call to its matching start.
                    SubItemToken token = ProtoWriter.StartSubItem(pksZcFamilySimpleInfo, dest);
                    // Overload resolution on the static element type picks the writer for the
                    // family summary type, not this method.
                    Write(pksZcFamilySimpleInfo, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            // Unknown fields kept by Read's default branch are written after the known ones, so a
            // decode followed by an encode keeps them.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirrors the FAMILY_LIST writer: fields 1 and 2 are varints and field 3 is a run of
        /// nested family entries.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST Read(
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.familyCnt = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Starts from the list already on the instance, or from a new list when
                        // that is null.
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO> familySimpleInfoList =
                            instance.familyList;
                        if (familySimpleInfoList == null)
                            familySimpleInfoList = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO>();
                        // FieldNumber still holds 3 here, and the loop below uses it to keep
                        // taking consecutive elements with the same tag.
                        int field = source.FieldNumber;
                        do
                        {
                            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO> pksZcFamilySimpleInfoList =
                                familySimpleInfoList;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // element. The nested Read's ReadFieldHeader therefore returns 0 at
                            // the element's end instead of running into the parent's next field.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh element for every
                            // entry rather than merging into an earlier one.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO
                                pksZcFamilySimpleInfo = Read(
                                    (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_SIMPLE_INFO) null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            pksZcFamilySimpleInfoList.Add(pksZcFamilySimpleInfo);
                        } while (source.TryReadFieldHeader(field));

                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_LIST();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes fields 1 to 8 in order. The three string fields are omitted when null, while the
        /// int and bool fields are always written.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO value,
          ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() !=
                typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO))
                TypeModel.ThrowUnexpectedSubtype(
                    typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO), value.GetType());
            int uid = value.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid, dest);
            string name = value.name;
            if (name != null)
            {
                // A string is written as header 0x12 (field 2, wire type 2), a varint byte count,
                // then UTF-8 bytes. For example, "ab" becomes 0x12 0x02 0x61 0x62.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }

            string job = value.job;
            if (job != null)
            {
                // Same layout under field 3, with header byte 0x1A.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(job, dest);
            }

            int level = value.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            int contributed = value.contributed;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(contributed, dest);
            string lastLoginTime = value.lastLoginTime;
            if (lastLoginTime != null)
            {
                // The login time travels as text under field 6 (header 0x32), not as a number.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(lastLoginTime, dest);
            }

            bool isOnline = value.isOnline;
            // A boolean is a one-byte varint, 0 or 1, after header 0x38 (field 7, wire type 0).
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isOnline, dest);
            int title = value.title;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(title, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads what the MEMBER_INFO writer emits, field by field. The three string cases assign
        /// only a non-null result, so a missing or null string leaves the old value in place.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO Read(
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO nameTarget =
                            instance;
                        string readName = source.ReadString();
                        string name = readName;
                        if (readName != null)
                        {
                            nameTarget.name = name;
                            continue;
                        }

                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO jobTarget =
                            instance;
                        // The same null guard as name applies here, for field 3.
                        string readJob = source.ReadString();
                        string job = readJob;
                        if (readJob != null)
                        {
                            jobTarget.job = job;
                            continue;
                        }

                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.level = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.contributed = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO loginTarget =
                            instance;
                        // Field 6 holds the login time as a string, read with the same null guard.
                        string readLoginTime = source.ReadString();
                        string lastLoginTime = readLoginTime;
                        if (readLoginTime != null)
                        {
                            loginTarget.lastLoginTime = lastLoginTime;
                            continue;
                        }

                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean decodes the varint that WriteBoolean wrote, so 0 reads as
                        // false and 1 as true.
                        instance.isOnline = source.ReadBoolean();
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.title = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes four scalars, then each dungeon state as a field-5 sub-message with header byte
        /// 0x2A, then extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY value,
          ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() !=
                typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY),
                    value.GetType());
            // The member fild is written under field 1, and the reader assigns field 1 back to
            // fild.
            int fild = value.fild;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fild, dest);
            int title = value.title;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(title, dest);
            int level = value.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            bool hasApplication = value.hasApplication;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // hasApplication is always written, so false still appears on the wire as 0x20 0x00.
            ProtoWriter.WriteBoolean(hasApplication, dest);
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE> dungeons = value.dungeons;
            if (dungeons != null)
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE familyDungeonState in
                    dungeons)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(familyDungeonState, dest);
                    // Overload resolution picks the writer for the dungeon state type from the
                    // static type of the loop variable.
                    Write(familyDungeonState, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the NOTIFY layout: varint fields 1 to 4, then any run of field-5 dungeon
        /// sub-messages.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY Read(
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.fild = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.title = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.level = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.hasApplication = source.ReadBoolean();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE> dungeonStateList =
                            instance.dungeons;
                        if (dungeonStateList == null)
                            dungeonStateList = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE>();
                        // Field number 5 is captured so that consecutive dungeon entries are read
                        // in one pass.
                        int field = source.FieldNumber;
                        do
                        {
                            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE> pksZcFamilyDungeonStateList =
                                dungeonStateList;
                            // Each dungeon entry is bounded by its own length prefix, so the
                            // nested Read stops at that entry's end.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE
                                pksZcFamilyDungeonState = Read(
                                    (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_STATE) null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            pksZcFamilyDungeonStateList.Add(pksZcFamilyDungeonState);
                        } while (source.TryReadFieldHeader(field));

                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_NOTIFY();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes four int32 fields, always including zeros. A negative value such as -1 is
        /// sign-extended to 64 bits and so takes ten varint bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE value,
          ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() !=
                typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE))
                TypeModel.ThrowUnexpectedSubtype(
                    typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE), value.GetType());
            int result = value.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            int id = value.id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            int exp = value.exp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(exp, dest);
            int multiple = value.multiple;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(multiple, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every known field is a varint int32. Fields absent from the payload keep whatever value
        /// the instance already holds.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE Read(
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A negative exp written as a ten-byte varint reads back to the same int32
                        // value here.
                        instance.exp = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.multiple = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }

            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// The only known field is a repeated nested entry at field 1 (header 0x0A). With a null or
        /// empty list, only extension data is written, which can be zero bytes.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO value,
          ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() !=
                typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO))
                TypeModel.ThrowUnexpectedSubtype(
                    typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO), value.GetType());
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO> list =
                value.list;
            if (list != null)
                foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO pracInfo in
                    list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(pracInfo, dest);
                    Write(pracInfo, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 is the repeated entry list. An empty payload returns a new instance without
        /// reading any entries.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO Read(
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO> practiceInfoList =
                            instance.list;
                        if (practiceInfoList == null)
                            practiceInfoList = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO>();
                        // field is 1 here, and TryReadFieldHeader below takes only further field-1
                        // headers.
                        int field = source.FieldNumber;
                        do
                        {
                            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO> pracInfoList =
                                practiceInfoList;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // The null is cast to the nested PRACTICE_INFO type, which selects
                            // that type's Read overload rather than this method.
                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO
                                practiceInfo = Read(
                                    (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO
                                        ) null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            // Entries are appended in wire order, one per sub-item.
                            pracInfoList.Add(practiceInfo);
                        } while (source.TryReadFieldHeader(field));

                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }

            // Reached directly when the payload is empty, so callers passing null still get a
            // non-null object.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_PRACTICE_INFO();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
