/*
 * Encodes and decodes the pet reincarnation, removal, revive and simple-info server messages in
 * protobuf wire format, as static Read/Write pairs on the partial Serializer type model. Each
 * message Read loops over field headers until the reader reports the end of the current message or
 * sub-item. It creates the target object the first time any field arrives, and keeps unknown
 * fields as extension data. The broadcast and simple-info messages nest other messages as
 * length-delimited sub-items, calling the matching Read or Write overload between StartSubItem and
 * EndSubItem. The two result enums map SUCCESS to 0 and FAIL to 1, and any other value raises an
 * enum exception on either side.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        #region Read/Write Methods
        
        /// <summary>
        /// Decodes a PKS_ZC_PET_REINCARNATION message, filling the given instance or creating one
        /// when null, and returns a non-null object even for an empty message. Field 1 is Result,
        /// field 2 TypeId and field 3 InstanceId, all read as 32-bit varints.
        /// </summary>
        private static PKS_ZC_PET_REINCARNATION Read(PKS_ZC_PET_REINCARNATION instance, ProtoReader source)
        {
            // Declared outside the loop because it only holds the decoded enum between the switch
            // and the assignment to Result. Each field-1 occurrence overwrites it, so if field 1
            // repeats, the last value wins.
            PKS_ZC_PET_REINCARNATION.RESULT value = default(PKS_ZC_PET_REINCARNATION.RESULT);
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Fields may arrive in any order and more than once.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created lazily on the first field, and NoteObject registers it
                    // with the reader before any member is set.
                    if (instance == null)
                    {
                        PKS_ZC_PET_REINCARNATION obj = new PKS_ZC_PET_REINCARNATION();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    PKS_ZC_PET_REINCARNATION o = instance;
                    // Wire value 0 becomes SUCCESS and 1 becomes FAIL. For example, the bytes 0x08
                    // 0x01 decode to header field 1 with value 1, so Result is set to FAIL.
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 0:
                        value = PKS_ZC_PET_REINCARNATION.RESULT.SUCCESS;
                        break;
                    default:
                        if (num2 == 1)
                        {
                            value = PKS_ZC_PET_REINCARNATION.RESULT.FAIL;
                        }
                        else
                        {
                            // Any other number, for example 2 or -1, throws here, so Result is
                            // never assigned an undefined enum value.
                            source.ThrowEnumException(typeof(PKS_ZC_PET_REINCARNATION.RESULT), num2);
                        }
                        break;
                    }
                    o.Result = value;
                    continue;
                }
                // TypeId and InstanceId use the same shape: set directly when the instance exists,
                // otherwise create and register it first, then read.
                if (num == 2)
                {
                    if (!(instance == null))
                    {
                        instance.TypeId = source.ReadInt32();
                        continue;
                    }
                    PKS_ZC_PET_REINCARNATION obj2 = new PKS_ZC_PET_REINCARNATION();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                    instance.TypeId = source.ReadInt32();
                    continue;
                }
                if (num == 3)
                {
                    if (!(instance == null))
                    {
                        instance.InstanceId = source.ReadInt32();
                        continue;
                    }
                    PKS_ZC_PET_REINCARNATION obj3 = new PKS_ZC_PET_REINCARNATION();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                    instance.InstanceId = source.ReadInt32();
                    continue;
                }
                // Any field number other than 1 to 3 lands here and is stored as extension data on
                // the instance, so it can be written back out unchanged.
                if (instance == null)
                {
                    PKS_ZC_PET_REINCARNATION obj4 = new PKS_ZC_PET_REINCARNATION();
                    ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            // A zero-length message never enters a branch, so an empty instance is created here
            // and the caller never receives null.
            if (instance == null)
            {
                PKS_ZC_PET_REINCARNATION obj5 = new PKS_ZC_PET_REINCARNATION();
                ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a bare PKS_ZC_PET_REINCARNATION.RESULT as field 1 with varint wire type. SUCCESS
        /// produces 0x08 0x00 and FAIL produces 0x08 0x01.
        /// </summary>
        private static void Write(PKS_ZC_PET_REINCARNATION.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
            case PKS_ZC_PET_REINCARNATION.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                if (value == PKS_ZC_PET_REINCARNATION.RESULT.FAIL)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else
                {
                    // Any other enum value, such as one cast from an int, throws instead of
                    // writing an unknown number.
                    ProtoWriter.ThrowEnumException(writer, value);
                }
                break;
            }
        }

        /// <summary>
        /// Reads just the enum's varint payload with no field header, so the caller must already
        /// have consumed the header. The incoming value parameter is ignored and the result is
        /// derived only from the number read.
        /// </summary>
        private static PKS_ZC_PET_REINCARNATION.RESULT Read(PKS_ZC_PET_REINCARNATION.RESULT value, ProtoReader source)
        {
            PKS_ZC_PET_REINCARNATION.RESULT result = default(PKS_ZC_PET_REINCARNATION.RESULT);
            int num = source.ReadInt32();
            switch (num)
            {
            case 0:
                result = PKS_ZC_PET_REINCARNATION.RESULT.SUCCESS;
                break;
            default:
                if (num == 1)
                {
                    result = PKS_ZC_PET_REINCARNATION.RESULT.FAIL;
                }
                else
                {
                    source.ThrowEnumException(typeof(PKS_ZC_PET_REINCARNATION.RESULT), num);
                }
                break;
            }
            return result;
        }

        /// <summary>
        /// Encodes a PKS_ZC_PET_REMOVE with instance_id as field 1, owner_instance_id as field 2
        /// and isDead as field 3. All three are always written, even when they hold default values.
        /// value must be non-null, since GetType on null throws.
        /// </summary>
        private static void Write(PKS_ZC_PET_REMOVE value, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws rather than silently
            // dropping the derived type's members.
            if (value.GetType() != typeof(PKS_ZC_PET_REMOVE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_REMOVE), value.GetType());
            }
            int num = value.instance_id;
            // The header byte is field number shifted left three bits OR the wire type. Field 1
            // varint gives 0x08, field 2 gives 0x10, and field 3 gives 0x18.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = value.owner_instance_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            // The boolean is encoded as a varint, 1 for true and 0 for false, so isDead true
            // writes 0x18 0x01.
            bool flag = value.isDead;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
            // Extension data retained by an earlier Read is appended after the known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PKS_ZC_PET_REMOVE, creating the instance lazily and routing unknown field
        /// numbers into extension data. It returns an empty instance when no fields are present.
        /// </summary>
        private static PKS_ZC_PET_REMOVE Read(PKS_ZC_PET_REMOVE instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_PET_REMOVE obj = new PKS_ZC_PET_REMOVE();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    instance.instance_id = source.ReadInt32();
                    continue;
                }
                if (num == 2)
                {
                    if (!(instance == null))
                    {
                        instance.owner_instance_id = source.ReadInt32();
                        continue;
                    }
                    PKS_ZC_PET_REMOVE obj2 = new PKS_ZC_PET_REMOVE();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                    instance.owner_instance_id = source.ReadInt32();
                    continue;
                }
                if (num == 3)
                {
                    if (!(instance == null))
                    {
                        instance.isDead = source.ReadBoolean();
                        continue;
                    }
                    PKS_ZC_PET_REMOVE obj3 = new PKS_ZC_PET_REMOVE();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                    instance.isDead = source.ReadBoolean();
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_PET_REMOVE obj4 = new PKS_ZC_PET_REMOVE();
                    ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_PET_REMOVE obj5 = new PKS_ZC_PET_REMOVE();
                ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            return instance;
        }

        /// <summary>
        /// Writes each element of list as its own field-1 length-delimited record, followed by any
        /// extension data. A list of three removals produces three consecutive field-1 sub-items.
        /// </summary>
        private static void Write(PKS_ZC_PET_REMOVE_BROADCAST value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_PET_REMOVE_BROADCAST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_REMOVE_BROADCAST), value.GetType());
            }
            List<PKS_ZC_PET_REMOVE> list = value.list;
            // A null list writes no field-1 records at all, which is the same on the wire as an
            // empty list.
            if (list != null)
            {
                List<PKS_ZC_PET_REMOVE>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PKS_ZC_PET_REMOVE current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the nested Write has produced the element's bytes. Each token must be
                    // closed in this order before the next header is written.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PKS_ZC_PET_REMOVE_BROADCAST, gathering field-1 sub-items into a list of
        /// PKS_ZC_PET_REMOVE, with other fields kept as extension data.
        /// </summary>
        private static PKS_ZC_PET_REMOVE_BROADCAST Read(PKS_ZC_PET_REMOVE_BROADCAST instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_PET_REMOVE_BROADCAST obj = new PKS_ZC_PET_REMOVE_BROADCAST();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    List<PKS_ZC_PET_REMOVE> list = instance.list;
                    // When the instance has no list yet, a new one is created to receive the
                    // elements.
                    if (list == null)
                    {
                        list = new List<PKS_ZC_PET_REMOVE>();
                    }
                    // The field number is captured so the inner loop can keep consuming records
                    // with the same number without going back through the outer dispatch.
                    int fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it matches field 1.
                    // Otherwise it leaves the header for the outer loop, so consecutive elements
                    // are read here and later interleaved ones re-enter this branch.
                    do
                    {
                        List<PKS_ZC_PET_REMOVE> list2 = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is decoded from null, so every record becomes a new
                        // PKS_ZC_PET_REMOVE bounded by its own length prefix.
                        PKS_ZC_PET_REMOVE instance2 = Read((PKS_ZC_PET_REMOVE)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(instance2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_PET_REMOVE_BROADCAST obj2 = new PKS_ZC_PET_REMOVE_BROADCAST();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_PET_REMOVE_BROADCAST obj3 = new PKS_ZC_PET_REMOVE_BROADCAST();
                ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a PKS_ZC_PET_REVIVE with Result as field 1, where SUCCESS is 0 and FAIL is 1,
        /// and PetUid as field 2. Both are always written.
        /// </summary>
        private static void Write(PKS_ZC_PET_REVIVE value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_PET_REVIVE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_REVIVE), value.GetType());
            }
            PKS_ZC_PET_REVIVE.RESULT result = value.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (result)
            {
            case PKS_ZC_PET_REVIVE.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                if (result == PKS_ZC_PET_REVIVE.RESULT.FAIL)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else
                {
                    // An undefined Result value throws before PetUid is written. Bytes already
                    // emitted for the field-1 header remain in the writer.
                    ProtoWriter.ThrowEnumException(writer, result);
                }
                break;
            }
            // PetUid is an unsigned 64-bit varint, so large identifiers take up to ten bytes after
            // the 0x10 header.
            ulong num = value.PetUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a PKS_ZC_PET_REVIVE, mapping field 1 through the same 0/1 enum table and reading
        /// field 2 as an unsigned 64-bit PetUid. It returns an empty instance for an empty message.
        /// </summary>
        private static PKS_ZC_PET_REVIVE Read(PKS_ZC_PET_REVIVE instance, ProtoReader source)
        {
            PKS_ZC_PET_REVIVE.RESULT value = default(PKS_ZC_PET_REVIVE.RESULT);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_PET_REVIVE obj = new PKS_ZC_PET_REVIVE();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    PKS_ZC_PET_REVIVE o = instance;
                    int num2 = source.ReadInt32();
                    switch (num2)
                    {
                    case 0:
                        value = PKS_ZC_PET_REVIVE.RESULT.SUCCESS;
                        break;
                    default:
                        if (num2 == 1)
                        {
                            value = PKS_ZC_PET_REVIVE.RESULT.FAIL;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(PKS_ZC_PET_REVIVE.RESULT), num2);
                        }
                        break;
                    }
                    o.Result = value;
                    continue;
                }
                if (num == 2)
                {
                    if (!(instance == null))
                    {
                        instance.PetUid = source.ReadUInt64();
                        continue;
                    }
                    PKS_ZC_PET_REVIVE obj2 = new PKS_ZC_PET_REVIVE();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                    instance.PetUid = source.ReadUInt64();
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_PET_REVIVE obj3 = new PKS_ZC_PET_REVIVE();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_PET_REVIVE obj4 = new PKS_ZC_PET_REVIVE();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a bare PKS_ZC_PET_REVIVE.RESULT under field 1 using the same mapping as the
        /// reincarnation result: SUCCESS is 0, FAIL is 1, and anything else throws.
        /// </summary>
        private static void Write(PKS_ZC_PET_REVIVE.RESULT value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
            case PKS_ZC_PET_REVIVE.RESULT.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                if (value == PKS_ZC_PET_REVIVE.RESULT.FAIL)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                }
                break;
            }
        }

        /// <summary>
        /// Reads only the varint payload for a PKS_ZC_PET_REVIVE.RESULT, with the header already
        /// consumed by the caller. The value parameter plays no part in the result.
        /// </summary>
        private static PKS_ZC_PET_REVIVE.RESULT Read(PKS_ZC_PET_REVIVE.RESULT value, ProtoReader source)
        {
            PKS_ZC_PET_REVIVE.RESULT result = default(PKS_ZC_PET_REVIVE.RESULT);
            int num = source.ReadInt32();
            switch (num)
            {
            case 0:
                result = PKS_ZC_PET_REVIVE.RESULT.SUCCESS;
                break;
            default:
                if (num == 1)
                {
                    result = PKS_ZC_PET_REVIVE.RESULT.FAIL;
                }
                else
                {
                    source.ThrowEnumException(typeof(PKS_ZC_PET_REVIVE.RESULT), num);
                }
                break;
            }
            return result;
        }

        /// <summary>
        /// Encodes a PKS_ZC_PET_SIMPLE_INFO as up to two nested messages: petInfo under field 1 and
        /// moveInfo under field 2.
        /// </summary>
        private static void Write(PKS_ZC_PET_SIMPLE_INFO value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_PET_SIMPLE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_SIMPLE_INFO), value.GetType());
            }
            PKS_ZC_PET_INFO petInfo = value.petInfo;
            SubItemToken token;
            // Null members are skipped entirely, so a message with neither member set carries only
            // extension data.
            if (petInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(petInfo, writer);
                // This calls the PKS_ZC_PET_INFO overload of Write, whose bytes end up inside this
                // length-delimited field.
                Write(petInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO moveInfo = value.moveInfo;
            if (moveInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(moveInfo, writer);
                Write(moveInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PKS_ZC_PET_SIMPLE_INFO, reading fields 1 and 2 as length-delimited nested
        /// messages through the matching Read overloads.
        /// </summary>
        private static PKS_ZC_PET_SIMPLE_INFO Read(PKS_ZC_PET_SIMPLE_INFO instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_PET_SIMPLE_INFO obj = new PKS_ZC_PET_SIMPLE_INFO();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    PKS_ZC_PET_SIMPLE_INFO target = instance;
                    // The current petInfo is handed to the nested Read, and the sub-item token
                    // limits that Read to this field's bytes.
                    PKS_ZC_PET_INFO petInfo = instance.petInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PKS_ZC_PET_INFO readPetInfo = Read(petInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result leaves the existing petInfo in place rather than clearing it.
                    if (readPetInfo != null)
                    {
                        target.petInfo = readPetInfo;
                    }
                    continue;
                }
                if (num == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_PET_SIMPLE_INFO obj2 = new PKS_ZC_PET_SIMPLE_INFO();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    PKS_ZC_PET_SIMPLE_INFO target2 = instance;
                    PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO moveInfo = instance.moveInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO readMoveInfo = Read(moveInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    // Same rule for moveInfo: only a non-null decoded value replaces the current
                    // member.
                    if (readMoveInfo != null)
                    {
                        target2.moveInfo = readMoveInfo;
                    }
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_PET_SIMPLE_INFO obj3 = new PKS_ZC_PET_SIMPLE_INFO();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_PET_SIMPLE_INFO obj4 = new PKS_ZC_PET_SIMPLE_INFO();
                ProtoReader.NoteObject(obj4, source);
                instance = obj4;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes each PKS_ZC_PET_SIMPLE_INFO in list as a field-1 length-delimited record. A null
        /// list contributes nothing before the extension data.
        /// </summary>
        private static void Write(PKS_ZC_PET_SIMPLE_INFO_BROADCAST value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_PET_SIMPLE_INFO_BROADCAST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_SIMPLE_INFO_BROADCAST), value.GetType());
            }
            List<PKS_ZC_PET_SIMPLE_INFO> list = value.list;
            if (list != null)
            {
                List<PKS_ZC_PET_SIMPLE_INFO>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PKS_ZC_PET_SIMPLE_INFO current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PKS_ZC_PET_SIMPLE_INFO_BROADCAST, reading runs of field-1 records into a list
        /// of PKS_ZC_PET_SIMPLE_INFO, each decoded from null into a new object.
        /// </summary>
        private static PKS_ZC_PET_SIMPLE_INFO_BROADCAST Read(PKS_ZC_PET_SIMPLE_INFO_BROADCAST instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_PET_SIMPLE_INFO_BROADCAST obj = new PKS_ZC_PET_SIMPLE_INFO_BROADCAST();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    List<PKS_ZC_PET_SIMPLE_INFO> list = instance.list;
                    if (list == null)
                    {
                        list = new List<PKS_ZC_PET_SIMPLE_INFO>();
                    }
                    // As in the removal broadcast, the inner loop keeps reading while the next
                    // header is still field 1, then hands control back to the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<PKS_ZC_PET_SIMPLE_INFO> list2 = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PKS_ZC_PET_SIMPLE_INFO instance2 = Read((PKS_ZC_PET_SIMPLE_INFO)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(instance2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_PET_SIMPLE_INFO_BROADCAST obj2 = new PKS_ZC_PET_SIMPLE_INFO_BROADCAST();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                PKS_ZC_PET_SIMPLE_INFO_BROADCAST obj3 = new PKS_ZC_PET_SIMPLE_INFO_BROADCAST();
                ProtoReader.NoteObject(obj3, source);
                instance = obj3;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO. Fields 1 to 6 are always written: destX,
        /// destY, speedScale and duration as 32-bit floats, and targetId and moveType as varints.
        /// </summary>
        private static void Write(PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_PET_SIMPLE_INFO.MOVE_INFO), value.GetType());
            }
            float num = value.destX;
            // Fixed32 stores the float as four little-endian bytes after header 0x0D, so destX
            // costs five bytes whatever its value.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num, writer);
            float num2 = value.destY;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
            float num3 = value.speedScale;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num3, writer);
            int num4 = value.targetId;
            // targetId is written as a signed int32 varint with header 0x20. A negative value is
            // sign-extended and takes ten bytes, while small non-negative values take one.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            float num5 = value.duration;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num5, writer);
            int num6 = value.moveType;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
            // Extension data follows the six known fields, so fields kept from an earlier read are
            // re-emitted after them.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        #endregion
    }
}
