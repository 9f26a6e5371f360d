/*
 * Encodes and decodes a set of server-to-client messages in protobuf wire format with hand-written
 * protobuf-net reader and writer routines, as one part of the partial Serializer type model. Each
 * Write overload checks the exact runtime type, writes the known fields with their field numbers
 * and wire types, and then appends any stored extension data. Each Read overload loops over field
 * headers, creates the instance the first time it needs one, registers it with the reader, and
 * stores unrecognised fields as extension data. Enum result fields are mapped one by one between
 * wire integers and enum members. Nested and repeated messages go through length-delimited
 * sub-items and the matching Read or Write overloads.
 */
namespace Message.Server
{
    using Message.Server.Game.Protocol.ZC;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes a PKS_ZC_UNION_INVITE from the current message scope. Field 1 carries the result
        /// as a varint, and any other field number is kept as extension data. When instance is
        /// null, the object is built on the first field, or at the end if the message is empty, so
        /// an empty payload still yields a new instance holding the default result.
        /// </summary>
        private static PKS_ZC_UNION_INVITE Read(PKS_ZC_UNION_INVITE instance, ProtoReader protoReader)
        {
            // Holds the decoded result across loop iterations and is assigned to the instance on
            // every field 1 occurrence, so if field 1 repeats, the last value wins.
            PKS_ZC_UNION_INVITE.RESULT result = 0;
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    // The object must exist before extension data is appended, because the unknown
                    // field has to be stored on a concrete instance.
                    if (instance == null)
                    {
                        PKS_ZC_UNION_INVITE created = new PKS_ZC_UNION_INVITE();
                        // NoteObject registers the newly created object with the reader, so it
                        // stays in step with the objects the reader tracks for this stream.
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    // Copies the unknown field into the instance's extension data so a later Write
                    // can emit it again.
                    protoReader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_UNION_INVITE created = new PKS_ZC_UNION_INVITE();
                    ProtoReader.NoteObject(created, protoReader);
                    instance = created;
                }
                PKS_ZC_UNION_INVITE target = instance;
                // Wire integers are mapped one by one: 0 becomes the enum's zero value, 1 becomes
                // RESULT_FAIL and 2 becomes RESULT_UNKNOWN. For example, a varint 2 sets result to
                // RESULT_UNKNOWN, while a varint 5 matches no branch and goes to
                // ThrowEnumException.
                int key = protoReader.ReadInt32();
                if (key == 0)
                {
                    result = 0;
                }
                else if (key == 1)
                {
                    result = PKS_ZC_UNION_INVITE.RESULT.RESULT_FAIL;
                }
                else if (key == 2)
                {
                    result = PKS_ZC_UNION_INVITE.RESULT.RESULT_UNKNOWN;
                }
                else
                {
                    // Reports the unmapped integer together with the enum type; the assignment
                    // below is reached only if this call returns.
                    protoReader.ThrowEnumException(typeof(PKS_ZC_UNION_INVITE.RESULT), key);
                }
                target.result = result;
            }
            // Covers a message that ends before any field arrives, so a null instance is never
            // returned.
            if (instance == null)
            {
                PKS_ZC_UNION_INVITE created = new PKS_ZC_UNION_INVITE();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a standalone RESULT value as field 1 with varint wire type, using the same
        /// mapping as the readers: the zero value writes 0, RESULT_FAIL writes 1 and RESULT_UNKNOWN
        /// writes 2. The header is written before the value is checked, so an unmapped value throws
        /// after the header has already reached the writer.
        /// </summary>
        private static void Write(PKS_ZC_UNION_INVITE.RESULT value, ProtoWriter protoWriter)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            if (value == 0)
            {
                ProtoWriter.WriteInt32(0, protoWriter);
            }
            else if (value == (PKS_ZC_UNION_INVITE.RESULT.RESULT_FAIL))
            {
                ProtoWriter.WriteInt32(1, protoWriter);
            }
            else if (value == (PKS_ZC_UNION_INVITE.RESULT.RESULT_UNKNOWN))
            {
                ProtoWriter.WriteInt32(2, protoWriter);
            }
            else
            {
                ProtoWriter.ThrowEnumException(protoWriter, value);
            }
        }

        /// <summary>
        /// Reads one varint and converts it to a RESULT through the same 0, 1, 2 table. For mapped
        /// numbers the incoming value is ignored; it is returned only if ThrowEnumException returns
        /// for an unmapped number.
        /// </summary>
        private static PKS_ZC_UNION_INVITE.RESULT Read(PKS_ZC_UNION_INVITE.RESULT value, ProtoReader protoReader)
        {
            int key = protoReader.ReadInt32();
            if (key == 0)
            {
                return 0;
            }
            if (key == 1)
            {
                return PKS_ZC_UNION_INVITE.RESULT.RESULT_FAIL;
            }
            if (key == 2)
            {
                return PKS_ZC_UNION_INVITE.RESULT.RESULT_UNKNOWN;
            }
            protoReader.ThrowEnumException(typeof(PKS_ZC_UNION_INVITE.RESULT), key);
            return value;
        }

        /// <summary>
        /// Encodes PKS_ZC_UNION_REMOVE: its result enum goes out as field 1, followed by any
        /// extension data captured by an earlier Read.
        /// </summary>
        private static void Write(PKS_ZC_UNION_REMOVE instance, ProtoWriter protoWriter)
        {
            // Only the exact type is accepted. A subclass could carry fields this writer does not
            // know, so ThrowUnexpectedSubtype rejects it.
            if (instance.GetType() != typeof(PKS_ZC_UNION_REMOVE))
            {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_UNION_REMOVE), instance.GetType());
            }
            PKS_ZC_UNION_REMOVE.RESULT result = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            PKS_ZC_UNION_REMOVE.RESULT value = result;
            // Only two wire values are mapped for this enum: the zero member writes 0 and the
            // member with numeric value 1 writes 1. Any other value throws through
            // ThrowEnumException.
            if (value == 0)
            {
                ProtoWriter.WriteInt32(0, protoWriter);
            }
            else if (value == ((PKS_ZC_UNION_REMOVE.RESULT) 1))
            {
                ProtoWriter.WriteInt32(1, protoWriter);
            }
            else
            {
                ProtoWriter.ThrowEnumException(protoWriter, value);
            }
            // Extension data is written after the known field, which protobuf allows because
            // readers accept fields in any order.
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Follows the UNION_INVITE reader for PKS_ZC_UNION_REMOVE, but only wire values 0 and 1
        /// are valid for field 1. A value of 2, which UNION_INVITE accepts, throws here.
        /// </summary>
        private static PKS_ZC_UNION_REMOVE Read(PKS_ZC_UNION_REMOVE instance, ProtoReader protoReader)
        {
            PKS_ZC_UNION_REMOVE.RESULT result = 0;
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_UNION_REMOVE created = new PKS_ZC_UNION_REMOVE();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    protoReader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_UNION_REMOVE created = new PKS_ZC_UNION_REMOVE();
                    ProtoReader.NoteObject(created, protoReader);
                    instance = created;
                }
                PKS_ZC_UNION_REMOVE target = instance;
                int key = protoReader.ReadInt32();
                if (key == 0)
                {
                    result = 0;
                }
                else if (key == 1)
                {
                    result = (PKS_ZC_UNION_REMOVE.RESULT) 1;
                }
                else
                {
                    protoReader.ThrowEnumException(typeof(PKS_ZC_UNION_REMOVE.RESULT), key);
                }
                target.result = result;
            }
            if (instance == null)
            {
                PKS_ZC_UNION_REMOVE created = new PKS_ZC_UNION_REMOVE();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Standalone writer for the REMOVE result with the same 0 and 1 mapping; the field 1
        /// header is written before the value is checked.
        /// </summary>
        private static void Write(PKS_ZC_UNION_REMOVE.RESULT value, ProtoWriter protoWriter)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            if (value == 0)
            {
                ProtoWriter.WriteInt32(0, protoWriter);
            }
            else if (value == ((PKS_ZC_UNION_REMOVE.RESULT) 1))
            {
                ProtoWriter.WriteInt32(1, protoWriter);
            }
            else
            {
                ProtoWriter.ThrowEnumException(protoWriter, value);
            }
        }

        /// <summary>
        /// Standalone reader for the REMOVE result: 0 and 1 convert directly to enum values, and
        /// any other number goes to ThrowEnumException.
        /// </summary>
        private static PKS_ZC_UNION_REMOVE.RESULT Read(PKS_ZC_UNION_REMOVE.RESULT value, ProtoReader protoReader)
        {
            int key = protoReader.ReadInt32();
            if (key == 0)
            {
                return 0;
            }
            if (key == 1)
            {
                return (PKS_ZC_UNION_REMOVE.RESULT) 1;
            }
            protoReader.ThrowEnumException(typeof(PKS_ZC_UNION_REMOVE.RESULT), key);
            return value;
        }

        /// <summary>
        /// Encodes PKS_ZC_UNPUBLISH_TEAM, whose result is a plain int rather than an enum, so it is
        /// written as field 1 with no mapping or range check.
        /// </summary>
        private static void Write(PKS_ZC_UNPUBLISH_TEAM instance, ProtoWriter protoWriter)
        {
            if (instance.GetType() != typeof(PKS_ZC_UNPUBLISH_TEAM))
            {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_UNPUBLISH_TEAM), instance.GetType());
            }
            // A negative result is still written as a varint, and protobuf encodes a negative
            // int32 as a ten-byte varint, so negative codes cost more space than small positive
            // ones.
            int result = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(result, protoWriter);
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Decodes PKS_ZC_UNPUBLISH_TEAM: field 1 is read into result as a raw int, other fields
        /// are kept as extension data, and the instance is created on first need as in the other
        /// readers.
        /// </summary>
        private static PKS_ZC_UNPUBLISH_TEAM Read(PKS_ZC_UNPUBLISH_TEAM instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (instance == null)
                    {
                        PKS_ZC_UNPUBLISH_TEAM created = new PKS_ZC_UNPUBLISH_TEAM();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    protoReader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        PKS_ZC_UNPUBLISH_TEAM created = new PKS_ZC_UNPUBLISH_TEAM();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    // No validation is done here, so any int32 on the wire becomes the result
                    // unchanged.
                    instance.result = protoReader.ReadInt32();
                }
            }
            if (instance == null)
            {
                PKS_ZC_UNPUBLISH_TEAM created = new PKS_ZC_UNPUBLISH_TEAM();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes PKS_ZC_UPDATE_EMAILITEMS as field 1 for InstanceId, field 2 for each
        /// PKS_ZC_EMAILITEM in UpdateList as a length-delimited message, and field 3 for each id in
        /// RemoveList as an unpacked varint. A null list writes nothing for its field, just as an
        /// empty list does, so a reader cannot tell the two apart.
        /// </summary>
        private static void Write(PKS_ZC_UPDATE_EMAILITEMS instance, ProtoWriter protoWriter)
        {
            if (instance.GetType() != typeof(PKS_ZC_UPDATE_EMAILITEMS))
            {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_UPDATE_EMAILITEMS), instance.GetType());
            }
            int instanceId = instance.InstanceId;
            // InstanceId is always written, even when it is zero.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(instanceId, protoWriter);
            List<PKS_ZC_EMAILITEM> updateList = instance.UpdateList;
            if (updateList != null)
            {
                foreach (PKS_ZC_EMAILITEM item in updateList)
                {
                    // Each element gets its own header. StartSubItem and EndSubItem frame the
                    // nested Write as one length-delimited value.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                    Write(item, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            List<ulong> removeList = instance.RemoveList;
            if (removeList != null)
            {
                // Ids are written unpacked. For RemoveList [7, 9], the output is header 3 then 7,
                // followed by header 3 then 9.
                foreach (ulong id in removeList)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                    ProtoWriter.WriteUInt64(id, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Decodes PKS_ZC_UPDATE_EMAILITEMS, sending field 1 to InstanceId, field 2 to email items
        /// and field 3 to removal ids; any other field becomes extension data.
        /// </summary>
        private static PKS_ZC_UPDATE_EMAILITEMS Read(PKS_ZC_UPDATE_EMAILITEMS instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    int listField;
                    // The nested tests handle fields 2 and 3 before falling through to extension
                    // data; field 1 skips this whole branch and is handled after it.
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (instance == null)
                            {
                                PKS_ZC_UPDATE_EMAILITEMS created = new PKS_ZC_UPDATE_EMAILITEMS();
                                ProtoReader.NoteObject(created, protoReader);
                                instance = created;
                            }
                            protoReader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                PKS_ZC_UPDATE_EMAILITEMS created = new PKS_ZC_UPDATE_EMAILITEMS();
                                ProtoReader.NoteObject(created, protoReader);
                                instance = created;
                            }
                            // When the instance already has a RemoveList, the decoded ids are
                            // added after whatever it held before.
                            List<ulong> removeList = instance.RemoveList;
                            if (removeList == null)
                            {
                                removeList = new List<ulong>();
                            }
                            // Field 3 may arrive packed or unpacked. A String wire type means
                            // packed: one length-delimited block of consecutive varints, read
                            // until HasSubValue reports the block is used up.
                            if (protoReader.WireType == WireType.String)
                            {
                                SubItemToken token;
                                token = ProtoReader.StartSubItem(protoReader);
                                while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                                {
                                    removeList.Add(protoReader.ReadUInt64());
                                }
                                ProtoReader.EndSubItem(token, protoReader);
                            }
                            else
                            {
                                // Unpacked form: the current value is read first, and
                                // TryReadFieldHeader consumes the next header only if it repeats
                                // the same field number. A run such as 3:7, 3:9 is therefore read
                                // in one pass, and a different field stops the loop without being
                                // consumed.
                                listField = protoReader.FieldNumber;
                                do
                                {
                                    removeList.Add(protoReader.ReadUInt64());
                                }
                                while (protoReader.TryReadFieldHeader(listField));
                            }
                        }
                        continue;
                    }
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_EMAILITEMS created = new PKS_ZC_UPDATE_EMAILITEMS();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    List<PKS_ZC_EMAILITEM> updateList = instance.UpdateList;
                    if (updateList == null)
                    {
                        updateList = new List<PKS_ZC_EMAILITEM>();
                    }
                    // Email items are read only in length-delimited form. Each iteration frames
                    // one item as a sub-item and decodes it with the PKS_ZC_EMAILITEM reader.
                    listField = protoReader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_EMAILITEM> items;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        // Passing default rather than an existing item lets the item reader build
                        // the element itself.
                        PKS_ZC_EMAILITEM item = Read(default(PKS_ZC_EMAILITEM), protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        items = updateList;
                        items.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(listField));
                    continue;
                }
                if (instance == null)
                {
                    PKS_ZC_UPDATE_EMAILITEMS created = new PKS_ZC_UPDATE_EMAILITEMS();
                    ProtoReader.NoteObject(created, protoReader);
                    instance = created;
                }
                // Field 1 overwrites InstanceId each time it appears.
                instance.InstanceId = protoReader.ReadInt32();
            }
            if (instance == null)
            {
                PKS_ZC_UPDATE_EMAILITEMS created = new PKS_ZC_UPDATE_EMAILITEMS();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes PKS_ZC_UPDATE_MOUNT_PET_LIST, whose only known field is the pet list at field
        /// number 2. Each pet is a length-delimited nested message written by its own overload, and
        /// a null list writes nothing.
        /// </summary>
        private static void Write(PKS_ZC_UPDATE_MOUNT_PET_LIST instance, ProtoWriter protoWriter)
        {
            if (instance.GetType() != typeof(PKS_ZC_UPDATE_MOUNT_PET_LIST))
            {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_UPDATE_MOUNT_PET_LIST), instance.GetType());
            }
            List<PKS_ZC_MOUNT_PET> pets = instance.Pets;
            if (pets != null)
            {
                foreach (PKS_ZC_MOUNT_PET pet in pets)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(pet, protoWriter);
                    Write(pet, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Decodes PKS_ZC_UPDATE_MOUNT_PET_LIST: a run of consecutive field 2 headers is read in
        /// one do-while pass of pet sub-items, and any other field number, including 1, is stored
        /// as extension data.
        /// </summary>
        private static PKS_ZC_UPDATE_MOUNT_PET_LIST Read(PKS_ZC_UPDATE_MOUNT_PET_LIST instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_MOUNT_PET_LIST created = new PKS_ZC_UPDATE_MOUNT_PET_LIST();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    List<PKS_ZC_MOUNT_PET> pets = instance.Pets;
                    if (pets == null)
                    {
                        pets = new List<PKS_ZC_MOUNT_PET>();
                    }
                    // listField fixes the field number for TryReadFieldHeader, so the loop stops
                    // at the first header that is not field 2 and leaves that header for the outer
                    // loop.
                    int listField = protoReader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_MOUNT_PET> items;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        // Each pet is decoded from default, so the pet reader creates every
                        // element itself.
                        PKS_ZC_MOUNT_PET pet = Read(default(PKS_ZC_MOUNT_PET), protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        items = pets;
                        items.Add(pet);
                    }
                    while (protoReader.TryReadFieldHeader(listField));
                }
                else
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_MOUNT_PET_LIST created = new PKS_ZC_UPDATE_MOUNT_PET_LIST();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    protoReader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                PKS_ZC_UPDATE_MOUNT_PET_LIST created = new PKS_ZC_UPDATE_MOUNT_PET_LIST();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Same layout as the mount pet list writer, but with PKS_ZC_PET elements at field 2.
        /// </summary>
        private static void Write(PKS_ZC_UPDATE_PET_LIST instance, ProtoWriter protoWriter)
        {
            if (instance.GetType() != typeof(PKS_ZC_UPDATE_PET_LIST))
            {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_UPDATE_PET_LIST), instance.GetType());
            }
            List<PKS_ZC_PET> pets = instance.Pets;
            if (pets != null)
            {
                foreach (PKS_ZC_PET pet in pets)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(pet, protoWriter);
                    Write(pet, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Reader for PKS_ZC_UPDATE_PET_LIST; it matches the mount pet list reader step for step,
        /// with PKS_ZC_PET items.
        /// </summary>
        private static PKS_ZC_UPDATE_PET_LIST Read(PKS_ZC_UPDATE_PET_LIST instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_PET_LIST created = new PKS_ZC_UPDATE_PET_LIST();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    List<PKS_ZC_PET> pets = instance.Pets;
                    if (pets == null)
                    {
                        pets = new List<PKS_ZC_PET>();
                    }
                    int listField = protoReader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_PET> items;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        PKS_ZC_PET pet = Read(default(PKS_ZC_PET), protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        items = pets;
                        items.Add(pet);
                    }
                    while (protoReader.TryReadFieldHeader(listField));
                }
                else
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_PET_LIST created = new PKS_ZC_UPDATE_PET_LIST();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    protoReader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                PKS_ZC_UPDATE_PET_LIST created = new PKS_ZC_UPDATE_PET_LIST();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes PKS_ZC_UPDATE_QUESTS: quests in UpdateList go to field 2 and quests in
        /// RemoveList to field 3, both as full length-delimited PKS_ZC_QUEST messages. The field
        /// number alone therefore tells the reader which list an entry belongs to.
        /// </summary>
        private static void Write(PKS_ZC_UPDATE_QUESTS instance, ProtoWriter protoWriter)
        {
            if (instance.GetType() != typeof(PKS_ZC_UPDATE_QUESTS))
            {
                ThrowUnexpectedSubtype(typeof(PKS_ZC_UPDATE_QUESTS), instance.GetType());
            }
            List<PKS_ZC_QUEST> updateList = instance.UpdateList;
            if (updateList != null)
            {
                foreach (PKS_ZC_QUEST quest in updateList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(quest, protoWriter);
                    Write(quest, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            List<PKS_ZC_QUEST> removeList = instance.RemoveList;
            if (removeList != null)
            {
                foreach (PKS_ZC_QUEST quest in removeList)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(quest, protoWriter);
                    Write(quest, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(instance, protoWriter);
        }

        /// <summary>
        /// Decodes PKS_ZC_UPDATE_QUESTS, sending field 2 runs to the update list and field 3 runs
        /// to the remove list. Both use the same PKS_ZC_QUEST reader, and field 1 or any other
        /// number is kept as extension data.
        /// </summary>
        private static PKS_ZC_UPDATE_QUESTS Read(PKS_ZC_UPDATE_QUESTS instance, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 2)
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_QUESTS created = new PKS_ZC_UPDATE_QUESTS();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    List<PKS_ZC_QUEST> updateList = instance.UpdateList;
                    if (updateList == null)
                    {
                        updateList = new List<PKS_ZC_QUEST>();
                    }
                    // Headers 2, 2, 3, 2 are read as follows: a run of two updates, then a run of
                    // one removal, then a second run of one update picked up through the outer
                    // loop.
                    int listField = protoReader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_QUEST> items;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        PKS_ZC_QUEST quest = Read(default(PKS_ZC_QUEST), protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        items = updateList;
                        items.Add(quest);
                    }
                    while (protoReader.TryReadFieldHeader(listField));
                }
                else if (fieldNumber == 3)
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_QUESTS created = new PKS_ZC_UPDATE_QUESTS();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    List<PKS_ZC_QUEST> removeList = instance.RemoveList;
                    if (removeList == null)
                    {
                        removeList = new List<PKS_ZC_QUEST>();
                    }
                    // Removal runs use their own listField, so a field 2 header ends this run and
                    // goes back to the outer loop.
                    int listField = protoReader.FieldNumber;
                    do
                    {
                        List<PKS_ZC_QUEST> items;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        PKS_ZC_QUEST quest = Read(default(PKS_ZC_QUEST), protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        items = removeList;
                        items.Add(quest);
                    }
                    while (protoReader.TryReadFieldHeader(listField));
                }
                else
                {
                    if (instance == null)
                    {
                        PKS_ZC_UPDATE_QUESTS created = new PKS_ZC_UPDATE_QUESTS();
                        ProtoReader.NoteObject(created, protoReader);
                        instance = created;
                    }
                    protoReader.AppendExtensionData(instance);
                }
            }
            // Covers the empty-message case, so callers always get a registered,
            // default-initialised instance.
            if (instance == null)
            {
                PKS_ZC_UPDATE_QUESTS created = new PKS_ZC_UPDATE_QUESTS();
                ProtoReader.NoteObject(created, protoReader);
                instance = created;
            }
            return instance;
        }
    }
}
