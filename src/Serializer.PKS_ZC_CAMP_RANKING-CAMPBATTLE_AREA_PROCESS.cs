/*
 * Protobuf-net read and write routines on the partial Serializer model encode or decode the camp
 * ranking, run-for, vote and worship replies and the camp-battle area messages. Each message Write
 * first rejects subclasses, then emits every field in field-number order with no default-value
 * skipping, then appends any extension data kept on the object. Each message Read loops over field
 * headers until the reader reports none left, creates its target lazily and registers it with the
 * reader, assigns known fields and stores unknown ones as extension data. The RESULT enums are
 * mapped by explicit switches to fixed wire integers in both directions, and a value outside a
 * switch throws instead of passing through. Separate enum-only overloads write a bare RESULT under
 * field 1, or read one from a reader already positioned at the value.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes a ranking message whose field 1 is a repeated, length-delimited candidate
        /// sub-message. A null instance makes the method build one; a non-null instance has fields
        /// read onto it rather than being replaced.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING instance, global::ProtoBuf.ProtoReader source)
        {
            // num holds the field number of the current header; ReadFieldHeader yields 0 at the
            // end of the message or of the enclosing sub-item, and that ends the loop.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader right after construction, before
                        // any nested candidate is read.
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var list = instance.PcList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES>();
                        }
                        // The field number is captured so the do/while keeps reading entries only
                        // while the next header repeats it. For headers 1,1,1,7 this loop reads
                        // three candidates, TryReadFieldHeader leaves the 7 unconsumed, and the
                        // outer loop then sends it to the default branch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // one candidate's bytes; EndSubItem takes the token back and returns
                            // the reader to the outer message, so the two calls must stay paired
                            // around the nested Read.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed on every iteration so the candidate Read overload
                            // builds a separate object for each repeated entry.
                            var subitem = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_CANDIDATES)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(subitem);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // continue and break both resume the while loop here, so the next header
                        // is read either way.
                        continue;
                    // Any field number other than 1 is kept as extension data on the instance
                    // instead of being dropped or causing an error.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance); break;
                }
            // A message with no fields at all still yields a fresh, registered instance, so this
            // method never returns null.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RANKING();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a run-for reply, whose only field is the RESULT as a varint under field 1.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: an object of a class derived from PKS_ZC_CAMP_RUNFOR throws here,
            // since this routine writes only the base type's members.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR), instance.GetType());
            }
            var __enum = instance.Result;
            // The header is written before the switch, so the field is emitted for every value,
            // including SUCCESS; SUCCESS becomes the bytes 0x08 0x00, where 0x08 is field 1
            // shifted left three bits with varint wire type 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Wire numbers are fixed by these cases, not taken from the enum's own numeric values:
            // SUCCESS 0, STARTED 1, NOT_ENOUGH_CENSORATES 2, ALREADY_RUNNING 3. A new enum member
            // needs a matching case here and in both Read routines for RUNFOR.RESULT.
            switch (__enum)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.NOT_ENOUGH_CENSORATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.ALREADY_RUNNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default:
                    // A value outside the four cases, such as a RESULT cast from 7, reaches
                    // ThrowEnumException after the header is already written, and serialization
                    // fails rather than writing the raw number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT)((int)__enum)); break;
            }

            // Extension data stored on this object by an earlier Read is written after the known
            // field, so unknown fields received earlier are carried along.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a run-for reply; field 1 is the RESULT, everything else goes to extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR instance, global::ProtoBuf.ProtoReader source)
        {
            // __enum starts at numeric zero, but it reaches the instance only after field 1 has
            // been read and mapped.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT __enum = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Inverse of the Write mapping: raw 0 gives SUCCESS, 2 gives
                        // NOT_ENOUGH_CENSORATES, and so on up to 3.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.SUCCESS; break;
                            case 1:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.STARTED; break;
                            case 2:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.NOT_ENOUGH_CENSORATES; break;
                            case 3:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.ALREADY_RUNNING; break;
                            default:
                                // Any other raw number, e.g. 5 or a negative varint, throws, so
                                // the instance never holds an unnamed enum value.
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT), raw); break;
                        }
                        // Result is assigned only when field 1 is present; if it appears twice the
                        // later one wins, and if it is absent the instance keeps the Result it
                        // already had.
                        instance.Result = __enum; break;
                    // Unknown field numbers are stored as extension data, which the message Write
                    // appends again.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare RUNFOR.RESULT under field 1 with the same 0 to 3 mapping, but with no type
        /// check and no extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.NOT_ENOUGH_CENSORATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.ALREADY_RUNNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT)((int)value)); break;
            }
        }
        /// <summary>
        /// Reads a bare RUNFOR.RESULT straight from the current value without reading a field
        /// header, so the caller must have consumed the header first.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            // The incoming value is replaced for raw 0 to 3; any other raw number throws.
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.SUCCESS; break;
                case 1:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.STARTED; break;
                case 2:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.NOT_ENOUGH_CENSORATES; break;
                case 3:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT.ALREADY_RUNNING; break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_RUNFOR.RESULT), raw); return value;
            }
            return value;
        }
        /// <summary>
        /// Encodes a vote reply: only field 1, the RESULT, mapped SUCCESS 0, NOT_ENOUGH_GOLDS 1,
        /// ALREADY_VOTED 2.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Subclass instances throw here because only the base type's single field is written.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE), instance.GetType());
            }
            var __enum = instance.Result;
            // Written unconditionally, so a SUCCESS reply still carries 0x08 0x00 on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (__enum)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.NOT_ENOUGH_GOLDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.ALREADY_VOTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default:
                    // A RESULT outside the three cases throws after its header has been written,
                    // failing the whole write.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT)((int)__enum)); break;
            }

            // Extension data read earlier into this object is written after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a vote reply; the raw-to-enum switch is the exact inverse of the vote Write
        /// mapping.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE instance, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT __enum = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Raw 1 becomes NOT_ENOUGH_GOLDS and raw 2 ALREADY_VOTED; anything outside
                        // 0 to 2 throws.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.SUCCESS; break;
                            case 1:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.NOT_ENOUGH_GOLDS; break;
                            case 2:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.ALREADY_VOTED; break;
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT), raw); break;
                        }
                        // Only a present field 1 sets Result, and a repeated field 1 overwrites
                        // the earlier value.
                        instance.Result = __enum; break;
                    // Every other field number is stored as extension data on the instance.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            // With no fields read, a new registered instance is returned, so the result is never
            // null.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare VOTE.RESULT under field 1 with no type check and no extension data, using
        /// the same three wire numbers.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.NOT_ENOUGH_GOLDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.ALREADY_VOTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT)((int)value)); break;
            }
        }
        /// <summary>
        /// Reads a bare VOTE.RESULT from the current value; the field header must already be
        /// consumed, and raw numbers outside 0 to 2 throw.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.SUCCESS; break;
                case 1:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.NOT_ENOUGH_GOLDS; break;
                case 2:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT.ALREADY_VOTED; break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_VOTE.RESULT), raw); return value;
            }
            return value;
        }
        /// <summary>
        /// Encodes a worship reply: only field 1, the RESULT, mapped SUCCESS 0, NOT_RANKED 1,
        /// ALREADY_WORSHIPED 2.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check; a subclass throws instead of being written as the base type.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP), instance.GetType());
            }
            var __enum = instance.Result;
            // Header and value are always written; NOT_RANKED, for example, becomes 0x08 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (__enum)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.NOT_RANKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.ALREADY_WORSHIPED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default:
                    // Values outside the three cases throw rather than being written as raw
                    // numbers.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT)((int)__enum)); break;
            }

            // Unknown fields stored by an earlier Read are written after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a worship reply using the inverse of the worship Write mapping.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP instance, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT __enum = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Raw 1 maps to NOT_RANKED and raw 2 to ALREADY_WORSHIPED; raw numbers
                        // outside 0 to 2 throw.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.SUCCESS; break;
                            case 1:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.NOT_RANKED; break;
                            case 2:
                                __enum = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.ALREADY_WORSHIPED; break;
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT), raw); break;
                        }
                        // Result changes only when field 1 is present, and the last occurrence
                        // wins.
                        instance.Result = __enum; break;
                    // Other field numbers become extension data on the instance.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare WORSHIP.RESULT under field 1 with the same mapping and no type check.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.NOT_RANKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.ALREADY_WORSHIPED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT)((int)value)); break;
            }
        }
        /// <summary>
        /// Reads a bare WORSHIP.RESULT from the current value; the caller must have read the field
        /// header, and unknown raw numbers throw.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT value, global::ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.SUCCESS; break;
                case 1:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.NOT_RANKED; break;
                case 2:
                    value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT.ALREADY_WORSHIPED; break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMP_WORSHIP.RESULT), raw); return value;
            }
            return value;
        }
        /// <summary>
        /// Encodes the all-done area message: owner as an int32 varint under field 1, written even
        /// when it is 0.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE), instance.GetType());
            }
            // owner 5 becomes the bytes 0x08 0x05; a negative owner is sign-extended by int32
            // varint encoding and takes ten bytes for the value.
            int num1 = instance.owner;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);

            // Extension data kept from an earlier Read is written after owner.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the all-done area message; only field 1, owner, is known.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // owner is set only when field 1 is present, so an instance passed in
                        // keeps its old owner when the field is missing.
                        instance.owner = source.ReadInt32(); break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Every other field number is stored as extension data.
                        source.AppendExtensionData(instance); break;
                }
            // An empty message still yields a fresh instance with default field values.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_ALLDONE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes an area change as areaID in field 1 then owner in field 2, both int32 varints
        /// written unconditionally.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE), instance.GetType());
            }
            int num1 = instance.areaID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // With areaID 3 and owner 1 the bytes so far are 0x08 0x03, followed by 0x10 0x01 for
            // field 2.
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);

            int num2 = instance.owner;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);

            // Extension data from an earlier Read follows the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an area change; fields can arrive in any order and each sets its own member
        /// independently.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Read as int32, so a ten-byte negative varint gives back the negative
                        // areaID.
                        instance.areaID = source.ReadInt32(); break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A repeated field 2 overwrites owner, so the last value received wins.
                        instance.owner = source.ReadInt32(); break;
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field numbers other than 1 and 2 are stored as extension data rather
                        // than dropped.
                        source.AppendExtensionData(instance); break;
                }
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_CHANGE();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes area progress as five fields in order: areaID 1, owner 2, flagID 3, interrupt 4,
        /// done 5, with every field written even when zero or false.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_PROCESS instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_PROCESS))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_AREA_PROCESS), instance.GetType());
            }
            int num1 = instance.areaID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);

            int num2 = instance.owner;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);

            // flagID uses field 3, whose tag byte is 0x18 (3 shifted left three bits, wire type
            // 0).
            int num3 = instance.flagID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);

            // Booleans go out as varints 0 or 1 under tags 0x20 and 0x28; areaID 2, owner 1,
            // flagID 4, interrupt false, done true encodes as 08 02 10 01 18 04 20 00 28 01.
            bool condition4 = instance.interrupt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(condition4, dest);

            bool condition5 = instance.done;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(condition5, dest);

            // Any extension data stored on the object is written after the five known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612
