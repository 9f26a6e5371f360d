#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Message.Server
{

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Fills value, or a new instance when value is null, from the reader. ReadFieldHeader
        /// returns 0 at the end of the current message or sub-item, which ends the loop. Passing an
        /// existing instance merges: fields absent from the stream keep their earlier values.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created the first time it is needed and passed to
                        // NoteObject before any member is set, so the reader's object tracking
                        // sees it before its contents. The same guard repeats in every branch
                        // because any field number may arrive first.
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // A later occurrence of field 1 overwrites an earlier one, so the last
                        // card_uid in the stream wins, as protobuf requires for scalar fields.
                        value.card_uid = source.ReadInt32();
                        break;
                    case 2:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Repeated field 2 may arrive packed or unpacked. When the message already
                        // holds a list, the integers are added onto it, so several occurrences of
                        // the field accumulate rather than replace each other.
                        var recipe_card_list = value.recipe_card_list;
                        if (recipe_card_list == null) recipe_card_list = new System.Collections.Generic.List<int>();
                        // Wire type String here means packed encoding: one length-delimited block
                        // of varints. Example: [5, 300] packed is key 0x12, length 3, then 0x05
                        // 0xAC 0x02; the loop below reads 5, then 300, and stops once the three
                        // bytes are used.
                        if(source.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits reading to the block's length and returns a
                            // token that EndSubItem needs to restore the outer limit. The two
                            // calls must stay paired, or the outer field loop would continue with
                            // the wrong bounds.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) recipe_card_list.Add(source.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form gives each element its own key, for example [5, 300]
                            // as 0x10 0x05 0x10 0xAC 0x02. One value is read, then
                            // TryReadFieldHeader consumes the next key only if it has the same
                            // field number, so consecutive elements are gathered in one pass and
                            // any other field is left for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do { recipe_card_list.Add(source.ReadInt32()); }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    // Unknown field numbers are not dropped: AppendExtensionData copies them into
                    // the message's extension data, so the matching Write can emit them again.
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty stream never enters the loop, so this still returns a new, registered
            // instance and never null.
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CARD_UPGRADE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Only the exact message type is accepted; a subclass instance is rejected by
        /// ThrowUnexpectedSubtype because this field layout describes only the declared type's
        /// members.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME), value.GetType());
            {
                string val = value.name;
                // A null name writes nothing at all, so a reader leaves name untouched. An empty
                // string still writes the key 0x0A followed by length 0.
                if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val, dest); }
            }
            // Extension data goes after the known fields, so unknown fields kept by Read are
            // emitted again in the form they were stored.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Same merge rules as the other readers: a null value starts a new instance, and a
        /// non-null one keeps any member whose field does not appear.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string val = source.ReadString();
                            // The null check keeps a previously set name whenever ReadString
                            // yields null instead of a string.
                            if (val != null) value.name = val;
                        }
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_NAME(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Type has no null or default check, so field 1 is written for every message, including
        /// one left at the enum's default state.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE), value.GetType());
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState val = value.Type;
                // The key is written before the value is checked, so an undefined state throws
                // after the key 0x08 is already in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The switch acts as a whitelist: each of the eight named members is written as
                // its numeric value, and any integer cast to CharacterState that matches none of
                // them reaches the default branch.
                switch (val)
                {
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE, dest);
                        break;
                    default:
                        // ThrowEnumException raises an error naming the bad value instead of
                        // writing it.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 1 as a CharacterState number and maps it back through the same eight members
        /// the writer accepts, so both directions agree on which values are legal.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE  value, ProtoBuf.ProtoReader source)
        {
            // result starts at the enum default and is replaced on each occurrence of field 1; it
            // reaches value.Type only after the switch has accepted the number.
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState result = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Example: key 0x08 followed by 0x02 gives val 2, which is stored only if
                        // some CharacterState member has value 2; otherwise ThrowEnumException
                        // ends the read.
                        int val = source.ReadInt32();
                        {
                            switch (val)
                            {
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL; break;
                                case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE; break;

                                // Unrecognised state numbers are rejected rather than kept as raw
                                // integers, unlike unknown field numbers, which go to extension
                                // data.
                                default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState), val); break;
                            }
                            // The assignment sits inside the field case, so a message without
                            // field 1 leaves Type at whatever the passed-in instance held, or the
                            // default for a new one.
                            value.Type = result;
                        }
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes a bare CharacterState as field 1 with the same whitelist as the message writer,
        /// so an enum on its own is laid out like a one-field message. No extension data is
        /// appended because the enum has none.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState value, ProtoBuf.ProtoWriter dest)
        {
            {
                global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState val = value;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL, dest);
                        break;
                    case global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
        }
        /// <summary>
        /// Reads just the varint value, with no header loop. The caller must already have consumed
        /// the field key, so this pairs with the Write above only when the caller handles that key.
        /// The incoming value argument does not affect the result.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState value, ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState result = default;
            int val = source.ReadInt32();
            {
                switch (val)
                {
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.IDLE; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.RUN; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.ATTACK; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.CASTING; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DELAY; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.STAY; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.FALL; break;
                    case (int)global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE: result = global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState.DIE; break;

                    default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHANGE_STATE.CharacterState), val); break;
                }
            }
            // For a number outside the whitelist the throw comes first, so the default is never
            // returned in its place.
            return result;
        }

        /// <summary>
        /// All three fields are written even when zero or false, so default values still cost
        /// bytes. A negative instance_uid or owner_instance_id takes ten bytes, because int32
        /// varints are sign-extended to 64 bits.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC), value.GetType());
            {
                int val = value.instance_uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                bool val = value.isExist;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // WriteBoolean emits a single varint byte, 1 for true and 0 for false, under key
                // 0x10.
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                int val = value.owner_instance_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fields may arrive in any order and may repeat; each case sets one member, and a repeated
        /// field leaves its last value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.instance_uid = source.ReadInt32();
                        break;
                    case 2:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.isExist = source.ReadBoolean();
                        break;
                    case 3:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.owner_instance_id = source.ReadInt32();
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_APC(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Both integers go out as plain varints in field order 1 then 2. target_type is an int
        /// rather than an enum, so no whitelist applies and any value round-trips.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK), value.GetType());
            {
                int val = value.target_instance_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = value.target_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the writer: field 1 sets target_instance_id, field 2 sets target_type, and
        /// anything else is kept as extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.target_instance_id = source.ReadInt32();
                        break;
                    case 2:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.target_type = source.ReadInt32();
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_ATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// range is written even when 0; for example range 300 encodes as 0x08 0xAC 0x02.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK), value.GetType());
            {
                int val = value.range;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// A stream without field 1 leaves range at its earlier value on a passed-in instance, or
        /// at 0 on a new one.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.range = source.ReadInt32();
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOATTACK(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Mixes the two field rules: targetName is left out when null, while targetType is always
        /// written. A message with a null name and type 0 is therefore just 0x10 0x00 plus any
        /// extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING), value.GetType());
            {
                string val = value.targetName;
                if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val, dest); }
            }
            {
                int val = value.targetType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Field 1 is length-delimited text and field 2 a varint; a field number the switch does
        /// not know, or a known number arriving more than once, follows the same last-wins and
        /// extension-data rules as the other readers.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string val = source.ReadString();
                            // As with the other string fields, a null read keeps the existing
                            // targetName instead of clearing it.
                            if (val != null) value.targetName = val;
                        }
                        break;
                    case 2:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.targetType = source.ReadInt32();
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_AUTOPATHFINDING(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Example: buff_id 7 and buff_name "ab" produce 0x08 0x07 0x12 0x02 0x61 0x62; with a null
        /// name only the first two bytes are written, followed by any extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF  value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF), value.GetType());
            {
                int val = value.buff_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = value.buff_name;
                if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val, dest); }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Called with an existing instance and a stream holding only field 1, this updates buff_id
        /// and keeps the earlier buff_name.
        /// </summary>
        private static global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF Read(global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF  value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        value.buff_id = source.ReadInt32();
                        break;
                    case 2:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        {
                            string val = source.ReadString();
                            // The null check keeps an existing buff_name when the reader yields no
                            // string.
                            if (val != null) value.buff_name = val;
                        }
                        break;
                    default:
                        if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Returns a registered instance even for an empty stream, so callers never need a null
            // check on the result.
            if(value == null) { value = new global::Message.Server.Game.Protocol.CZ.PKS_CZ_CHARACTER_BUFF(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
