/*
 * Serializes several client-to-server game messages with protobuf-net, using static Write and Read
 * overloads chosen by message type, all inside a partial Serializer that extends TypeModel. Each
 * Write first rejects any subclass instance, then writes the type's members as numbered fields in
 * ascending order, with a header before each value, and ends by appending any extension data the
 * object carries. Each Read loops over field headers until the reader reports none left. It
 * creates and registers an instance when the first field arrives, assigns the known fields and
 * passes unknown ones to the object's extension store. Integers and booleans travel as varints,
 * floats as four-byte Fixed32 values and strings as length-delimited data.
 */
namespace Message.Server
{
    using Message.Server.Game.Protocol.CZ;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes one field: TargetId as varint field 1, written even when it is 0. Example:
        /// TargetId 300 gives the header byte 0x08 (1&lt;&lt;3 | 0), then the varint bytes 0xAC
        /// 0x02, three bytes in all before any extension data.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_COLLECT obj, ProtoWriter writer)
        {
            // The runtime type must match exactly. A subclass instance throws through
            // ThrowUnexpectedSubtype before any byte reaches the writer, because this method
            // writes only the fields it lists.
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_COLLECT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_COLLECT), obj.GetType());
            }
            int num = obj.TargetId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Extension data stored on obj is written after the known fields. Unknown fields that
            // a Read kept through reader.AppendExtensionData are therefore sent again when the
            // same object is written back.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj is either an existing instance to merge into or null. Each field that arrives
        /// overwrites its member, so if field 1 appears twice the later value wins.
        /// </summary>
        private static PKS_CZ_CHARACTER_COLLECT Read(PKS_CZ_CHARACTER_COLLECT obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 when the message has no more fields, which ends the loop.
            // Any positive number is a field number to dispatch below.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // Lazy creation: when the caller passed null, the instance is built and
                    // registered with the reader through NoteObject only when the first field
                    // arrives, and before that field's value is read.
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_COLLECT pks_cz_character_collect1;
                        ProtoReader.NoteObject(pks_cz_character_collect1 = new PKS_CZ_CHARACTER_COLLECT(), reader);
                        obj = pks_cz_character_collect1;
                    }
                    // ReadInt32 decodes the varint that follows the header. Example: the bytes AC
                    // 02 give 300.
                    obj.TargetId = reader.ReadInt32();
                    continue;
                }
                // Any other field number is unknown to this type. An instance is still created so
                // that the raw field can be kept in its extension data instead of being dropped.
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_COLLECT pks_cz_character_collect2;
                    ProtoReader.NoteObject(pks_cz_character_collect2 = new PKS_CZ_CHARACTER_COLLECT(), reader);
                    obj = pks_cz_character_collect2;
                }
                reader.AppendExtensionData(obj);
            }
            // With empty input and a null obj from the caller, no branch above has run. A default
            // instance is created here so the method never returns null.
            if (obj == null)
            {
                PKS_CZ_CHARACTER_COLLECT pks_cz_character_collect3;
                ProtoReader.NoteObject(pks_cz_character_collect3 = new PKS_CZ_CHARACTER_COLLECT(), reader);
                obj = pks_cz_character_collect3;
            }
            return obj;
        }

        /// <summary>
        /// Same single-field layout as the collect message: target_instance_id as varint field 1,
        /// then extension data. Under the protobuf Int32 varint encoding, a negative id takes ten
        /// bytes on the wire, while 0 to 127 take one.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_GOODS obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_GOODS))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_GOODS), obj.GetType());
            }
            int target_instance_id = obj.target_instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(target_instance_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the collect Read. Field 1 fills target_instance_id, other fields go to extension
        /// data, and a default instance comes back when nothing is read.
        /// </summary>
        private static PKS_CZ_CHARACTER_GOODS Read(PKS_CZ_CHARACTER_GOODS obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_GOODS pks_cz_character_goods1;
                        ProtoReader.NoteObject(pks_cz_character_goods1 = new PKS_CZ_CHARACTER_GOODS(), reader);
                        obj = pks_cz_character_goods1;
                    }
                    // A value arriving here replaces whatever target_instance_id the caller's obj
                    // already held.
                    obj.target_instance_id = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_GOODS pks_cz_character_goods2;
                    ProtoReader.NoteObject(pks_cz_character_goods2 = new PKS_CZ_CHARACTER_GOODS(), reader);
                    obj = pks_cz_character_goods2;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PKS_CZ_CHARACTER_GOODS pks_cz_character_goods3;
                ProtoReader.NoteObject(pks_cz_character_goods3 = new PKS_CZ_CHARACTER_GOODS(), reader);
                obj = pks_cz_character_goods3;
            }
            return obj;
        }

        /// <summary>
        /// Writes three varint fields in fixed order: pet_uid (1), isEquip (2) and
        /// owner_instance_id (3), all written unconditionally. Example: pet_uid 5, isEquip true and
        /// owner 7 encode as 08 05 10 01 18 07, six bytes.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_MOUNT obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_MOUNT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_MOUNT), obj.GetType());
            }
            int pet_uid = obj.pet_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pet_uid, writer);
            bool isEquip = obj.isEquip;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteBoolean emits varint 1 for true and 0 for false, so even a false flag costs two
            // bytes with its 0x10 header.
            ProtoWriter.WriteBoolean(isEquip, writer);
            int owner_instance_id = obj.owner_instance_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(owner_instance_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields may arrive in any order, because each branch tests the number and continues the
        /// loop. A message carrying only field 3 leaves pet_uid and isEquip at the values obj
        /// already held, or at a new instance's defaults.
        /// </summary>
        private static PKS_CZ_CHARACTER_MOUNT Read(PKS_CZ_CHARACTER_MOUNT obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_MOUNT pks_cz_character_mount1;
                        ProtoReader.NoteObject(pks_cz_character_mount1 = new PKS_CZ_CHARACTER_MOUNT(), reader);
                        obj = pks_cz_character_mount1;
                    }
                    obj.pet_uid = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_MOUNT pks_cz_character_mount2;
                        ProtoReader.NoteObject(pks_cz_character_mount2 = new PKS_CZ_CHARACTER_MOUNT(), reader);
                        obj = pks_cz_character_mount2;
                    }
                    // The flag is set only when a field-2 header is present; otherwise the
                    // existing or default value stays.
                    obj.isEquip = reader.ReadBoolean();
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_MOUNT pks_cz_character_mount3;
                        ProtoReader.NoteObject(pks_cz_character_mount3 = new PKS_CZ_CHARACTER_MOUNT(), reader);
                        obj = pks_cz_character_mount3;
                    }
                    obj.owner_instance_id = reader.ReadInt32();
                    continue;
                }
                // A field other than 1, 2 or 3 is kept in extension data rather than rejected, so
                // a sender with more fields can still be read.
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_MOUNT pks_cz_character_mount4;
                    ProtoReader.NoteObject(pks_cz_character_mount4 = new PKS_CZ_CHARACTER_MOUNT(), reader);
                    obj = pks_cz_character_mount4;
                }
                reader.AppendExtensionData(obj);
            }
            // Reached with obj null only when no field was read and the caller passed null. The
            // returned instance then holds default values.
            if (obj == null)
            {
                PKS_CZ_CHARACTER_MOUNT pks_cz_character_mount5;
                ProtoReader.NoteObject(pks_cz_character_mount5 = new PKS_CZ_CHARACTER_MOUNT(), reader);
                obj = pks_cz_character_mount5;
            }
            return obj;
        }

        /// <summary>
        /// Writes x and y as fields 1 and 2 with wire type Fixed32, four little-endian bytes each
        /// whatever the value. Example: x = 1.5 gives header 0x0D (1&lt;&lt;3 | 5), then 00 00 C0
        /// 3F, so a whole move message is 10 bytes plus any extension data.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_MOVE obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_MOVE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_MOVE), obj.GetType());
            }
            float x = obj.x;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
            float y = obj.y;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// ReadSingle decodes each coordinate. A coordinate that never appears keeps the value obj
        /// already held, or the default of a new instance.
        /// </summary>
        private static PKS_CZ_CHARACTER_MOVE Read(PKS_CZ_CHARACTER_MOVE obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_MOVE pks_cz_character_move1;
                        ProtoReader.NoteObject(pks_cz_character_move1 = new PKS_CZ_CHARACTER_MOVE(), reader);
                        obj = pks_cz_character_move1;
                    }
                    obj.x = reader.ReadSingle();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_MOVE pks_cz_character_move2;
                        ProtoReader.NoteObject(pks_cz_character_move2 = new PKS_CZ_CHARACTER_MOVE(), reader);
                        obj = pks_cz_character_move2;
                    }
                    // x and y are read independently, so a message that carries only y still
                    // produces an instance, with x left as before.
                    obj.y = reader.ReadSingle();
                    continue;
                }
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_MOVE pks_cz_character_move3;
                    ProtoReader.NoteObject(pks_cz_character_move3 = new PKS_CZ_CHARACTER_MOVE(), reader);
                    obj = pks_cz_character_move3;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PKS_CZ_CHARACTER_MOVE pks_cz_character_move4;
                ProtoReader.NoteObject(pks_cz_character_move4 = new PKS_CZ_CHARACTER_MOVE(), reader);
                obj = pks_cz_character_move4;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the mount message except that field 2 is isExist: pet_uid (1), isExist
        /// (2) and owner_instance_id (3), all varints and none skipped when the value is 0 or
        /// false.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_PET obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_PET))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_PET), obj.GetType());
            }
            int pet_uid = obj.pet_uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pet_uid, writer);
            bool isExist = obj.isExist;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isExist, writer);
            int owner_instance_id = obj.owner_instance_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(owner_instance_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field handling matches the mount Read one for one. Only the flag member differs, and
        /// unknown numbers are kept as extension data.
        /// </summary>
        private static PKS_CZ_CHARACTER_PET Read(PKS_CZ_CHARACTER_PET obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_PET pks_cz_character_pet1;
                        ProtoReader.NoteObject(pks_cz_character_pet1 = new PKS_CZ_CHARACTER_PET(), reader);
                        obj = pks_cz_character_pet1;
                    }
                    obj.pet_uid = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_PET pks_cz_character_pet2;
                        ProtoReader.NoteObject(pks_cz_character_pet2 = new PKS_CZ_CHARACTER_PET(), reader);
                        obj = pks_cz_character_pet2;
                    }
                    // isExist is overwritten only when field 2 arrives; a message without it
                    // leaves the existing or default value in place.
                    obj.isExist = reader.ReadBoolean();
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_PET pks_cz_character_pet3;
                        ProtoReader.NoteObject(pks_cz_character_pet3 = new PKS_CZ_CHARACTER_PET(), reader);
                        obj = pks_cz_character_pet3;
                    }
                    obj.owner_instance_id = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_PET pks_cz_character_pet4;
                    ProtoReader.NoteObject(pks_cz_character_pet4 = new PKS_CZ_CHARACTER_PET(), reader);
                    obj = pks_cz_character_pet4;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PKS_CZ_CHARACTER_PET pks_cz_character_pet5;
                ProtoReader.NoteObject(pks_cz_character_pet5 = new PKS_CZ_CHARACTER_PET(), reader);
                obj = pks_cz_character_pet5;
            }
            return obj;
        }

        /// <summary>
        /// Writes seven scalar fields and then a list. target_instance_id, target_type and skill_id
        /// are varint fields 1 to 3; angleX, angleY, posX and posY are Fixed32 fields 4 to 7;
        /// panList is field 8.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_SKILL obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_SKILL))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_SKILL), obj.GetType());
            }
            int target_instance_id = obj.target_instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(target_instance_id, writer);
            int target_type = obj.target_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(target_type, writer);
            int skill_id = obj.skill_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skill_id, writer);
            // Each of the four floats costs five bytes, one header byte plus four data bytes, so
            // they take 20 bytes together even when all are 0.
            float angleX = obj.angleX;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(angleX, writer);
            float angleY = obj.angleY;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(angleY, writer);
            float posX = obj.posX;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(posX, writer);
            float posY = obj.posY;
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(posY, writer);
            // A null panList writes nothing for field 8, and so does an empty list, so a reader
            // cannot tell the two apart.
            List<int> panList = obj.panList;
            if (panList != null)
            {
                List<int>.Enumerator enumerator = panList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Each element gets its own field-8 header, 0x40 (8<<3 | 0), which is the
                    // unpacked repeated form. Three elements 1, 2 and 3 encode as 40 01 40 02 40
                    // 03.
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 to 7 follow the usual pattern: create on first field, then overwrite the
        /// member. Field 8 is the only repeated field and is accepted in both packed and unpacked
        /// encodings.
        /// </summary>
        private static PKS_CZ_CHARACTER_SKILL Read(PKS_CZ_CHARACTER_SKILL obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill1;
                        ProtoReader.NoteObject(pks_cz_character_skill1 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill1;
                    }
                    obj.target_instance_id = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill2;
                        ProtoReader.NoteObject(pks_cz_character_skill2 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill2;
                    }
                    obj.target_type = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill3;
                        ProtoReader.NoteObject(pks_cz_character_skill3 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill3;
                    }
                    obj.skill_id = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill4;
                        ProtoReader.NoteObject(pks_cz_character_skill4 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill4;
                    }
                    obj.angleX = reader.ReadSingle();
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill5;
                        ProtoReader.NoteObject(pks_cz_character_skill5 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill5;
                    }
                    obj.angleY = reader.ReadSingle();
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill6;
                        ProtoReader.NoteObject(pks_cz_character_skill6 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill6;
                    }
                    obj.posX = reader.ReadSingle();
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill7;
                        ProtoReader.NoteObject(pks_cz_character_skill7 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill7;
                    }
                    obj.posY = reader.ReadSingle();
                    continue;
                }
                if (fieldNumber == 8)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_SKILL pks_cz_character_skill8;
                        ProtoReader.NoteObject(pks_cz_character_skill8 = new PKS_CZ_CHARACTER_SKILL(), reader);
                        obj = pks_cz_character_skill8;
                    }
                    List<int> panList = obj.panList;
                    if (panList == null)
                    {
                        panList = new List<int>();
                    }
                    // Unpacked form: the current header is not length-delimited, so one Int32 is
                    // read per header. TryReadFieldHeader consumes the next header only when it
                    // has the same field number. A run such as 40 01 40 02 is therefore gathered
                    // in one pass, and any other header is left for the outer loop.
                    if (reader.WireType != WireType.String)
                    {
                        // expectedField is taken from the reader and is 8 here, so the run stops
                        // at the first header with a different number.
                        int expectedField = reader.FieldNumber;
                        do
                        {
                            panList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(expectedField));
                        continue;
                    }
                    // Packed form: wire type String means one header, 0x42 (8<<3 | 2), then a
                    // length and back-to-back varints. StartSubItem limits reading to that block,
                    // and HasSubValue reports whether values remain. Example: 42 03 01 02 03
                    // yields 1, 2 and 3.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        panList.Add(reader.ReadInt32());
                    }
                    // EndSubItem must receive the token from StartSubItem. It closes the block and
                    // returns the reader to the enclosing message, so the outer loop resumes after
                    // the packed bytes.
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                }
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_SKILL pks_cz_character_skill9;
                    ProtoReader.NoteObject(pks_cz_character_skill9 = new PKS_CZ_CHARACTER_SKILL(), reader);
                    obj = pks_cz_character_skill9;
                }
                // Unknown fields on a skill message go to extension data like everywhere else,
                // after the instance is created.
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PKS_CZ_CHARACTER_SKILL pks_cz_character_skill10;
                ProtoReader.NoteObject(pks_cz_character_skill10 = new PKS_CZ_CHARACTER_SKILL(), reader);
                obj = pks_cz_character_skill10;
            }
            return obj;
        }

        /// <summary>
        /// Writes target_instance_id as varint field 1, written even when 0, then extension data,
        /// the same layout as the collect and goods messages.
        /// </summary>
        private static void Write(PKS_CZ_CHARACTER_TRIGGER obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHARACTER_TRIGGER))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHARACTER_TRIGGER), obj.GetType());
            }
            int target_instance_id = obj.target_instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(target_instance_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same single-field pattern: field 1 fills target_instance_id, other numbers go to
        /// extension data, and empty input still yields a new instance.
        /// </summary>
        private static PKS_CZ_CHARACTER_TRIGGER Read(PKS_CZ_CHARACTER_TRIGGER obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHARACTER_TRIGGER pks_cz_character_trigger1;
                        ProtoReader.NoteObject(pks_cz_character_trigger1 = new PKS_CZ_CHARACTER_TRIGGER(), reader);
                        obj = pks_cz_character_trigger1;
                    }
                    obj.target_instance_id = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    PKS_CZ_CHARACTER_TRIGGER pks_cz_character_trigger2;
                    ProtoReader.NoteObject(pks_cz_character_trigger2 = new PKS_CZ_CHARACTER_TRIGGER(), reader);
                    obj = pks_cz_character_trigger2;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                PKS_CZ_CHARACTER_TRIGGER pks_cz_character_trigger3;
                ProtoReader.NoteObject(pks_cz_character_trigger3 = new PKS_CZ_CHARACTER_TRIGGER(), reader);
                obj = pks_cz_character_trigger3;
            }
            return obj;
        }

        /// <summary>
        /// chatChannel (1) and param (4) are varints that are always written. hardFace (2) and
        /// content (3) are length-delimited strings written only when non-null, so a null string is
        /// simply absent, while an empty string is still sent as a zero-length field.
        /// </summary>
        private static void Write(PKS_CZ_CHAT obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHAT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHAT), obj.GetType());
            }
            int chatChannel = obj.chatChannel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chatChannel, writer);
            string hardFace = obj.hardFace;
            if (hardFace != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // WriteString writes a length prefix and then the UTF-8 bytes. Example: content
                // "hi" encodes as 1A 02 68 69, with header 0x1A (3<<3 | 2).
                ProtoWriter.WriteString(hardFace, writer);
            }
            string content = obj.content;
            if (content != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(content, writer);
            }
            int param = obj.param;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(param, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Four fields are handled by number. Strings are assigned only when the reader returns a
        /// non-null value, and any other field goes to extension data.
        /// </summary>
        private static PKS_CZ_CHAT Read(PKS_CZ_CHAT obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHAT pks_cz_chat1;
                        ProtoReader.NoteObject(pks_cz_chat1 = new PKS_CZ_CHAT(), reader);
                        obj = pks_cz_chat1;
                    }
                    obj.chatChannel = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHAT pks_cz_chat2;
                        ProtoReader.NoteObject(pks_cz_chat2 = new PKS_CZ_CHAT(), reader);
                        obj = pks_cz_chat2;
                    }
                    PKS_CZ_CHAT hardFace = obj;
                    // A non-null result replaces hardFace; otherwise the value obj already held is
                    // kept.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        hardFace.hardFace = str;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHAT content;
                        ProtoReader.NoteObject(content = new PKS_CZ_CHAT(), reader);
                        obj = content;
                    }
                    // content follows the same rule as hardFace: it is assigned only when
                    // ReadString returns something non-null.
                    PKS_CZ_CHAT pks_cz_chat = obj;
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        pks_cz_chat.content = str2;
                    }
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        PKS_CZ_CHAT pks_cz_chat4;
                        ProtoReader.NoteObject(pks_cz_chat4 = new PKS_CZ_CHAT(), reader);
                        obj = pks_cz_chat4;
                    }
                    // param is read as a plain Int32 varint and overwrites any earlier value, as
                    // chatChannel does.
                    obj.param = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    PKS_CZ_CHAT pks_cz_chat5;
                    ProtoReader.NoteObject(pks_cz_chat5 = new PKS_CZ_CHAT(), reader);
                    obj = pks_cz_chat5;
                }
                reader.AppendExtensionData(obj);
            }
            // Returns a default chat message for empty input, so strings that were never sent keep
            // the new instance's defaults.
            if (obj == null)
            {
                PKS_CZ_CHAT pks_cz_chat6;
                ProtoReader.NoteObject(pks_cz_chat6 = new PKS_CZ_CHAT(), reader);
                obj = pks_cz_chat6;
            }
            return obj;
        }

        /// <summary>
        /// Writes mapId and channel as varint fields 1 and 2, both written even when 0. Example:
        /// mapId 1001 and channel 2 encode as 08 E9 07 10 02, since 1001 splits into the varint
        /// bytes E9 07.
        /// </summary>
        private static void Write(PKS_CZ_CHOOSE_MAP obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PKS_CZ_CHOOSE_MAP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_CHOOSE_MAP), obj.GetType());
            }
            int mapId = obj.mapId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapId, writer);
            int channel = obj.channel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(channel, writer);
            // As in every Write here, extension data comes last, after the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
