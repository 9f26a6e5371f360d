/*
 * Converts several server-to-client game messages between objects and the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter. Each type has a private static Read or Write
 * overload, and C# overload resolution picks it from the value's static type. Write methods emit
 * fields in ascending field-number order and finish with any stored extension data. Read methods
 * loop over field headers until the reader reports none left, creating the target object lazily
 * and registering it with NoteObject before filling it. Nested messages are framed with
 * StartSubItem/EndSubItem and handed to the matching overload. Enum fields are translated member
 * by member to fixed wire integers, and unmapped values are rejected.
 */
namespace Message.Server
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
public sealed partial class Serializer : TypeModel
{
    /// <summary>
    /// Decodes a PKS_ZC_CARD_EQUIP from the current message or sub-item, merging into value when
    /// one is supplied. Fields 1, 2, 4 and 5 are plain varints, 3, 7 and 8 are nested messages, and
    /// 6 is the RESULT enum; any other field number is kept as extension data. It never returns
    /// null: an input with no fields still yields a fresh, noted instance.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP value, ProtoReader source)
    {
        // Declared outside the loop and updated only when field 6 is decoded. It starts at the
        // enum's default value, but that default is copied into value.result only inside case 6,
        // so a message without field 6 leaves value.result as it was.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT result = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT();
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and a repeated scalar field simply
        // overwrites the earlier value.
        while (source.ReadFieldHeader() > 0)
        {
            SubItemToken tok;
            switch (source.FieldNumber)
            {
                case 1:
                    // The object is created on first need rather than before the loop. NoteObject
                    // is called before any field is set, so the reader's object tracking sees this
                    // instance as the one being built. Every case repeats this same guard.
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object3, source);
                        value = object3;
                    }
                    value.card_uid = source.ReadUInt64();
                    break;

                case 2:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object4, source);
                        value = object4;
                    }
                    value.equip_index = source.ReadInt32();
                    break;

                case 3:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object5, source);
                        value = object5;
                    }
                    // The current stat is passed into the nested Read so that a second occurrence
                    // of field 3 merges into the existing object instead of replacing it. The
                    // field is reassigned only when that Read returns non-null.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP card_equip = value;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT stat = value.stat;
                    // StartSubItem consumes the length prefix and limits the reader to the nested
                    // bytes, and EndSubItem with the same token restores the outer limit. The pair
                    // must stay balanced around the nested Read, otherwise the outer loop would
                    // keep reading inside the nested message.
                    tok = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT optionValue = Read(stat, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (optionValue != null)
                    {
                        card_equip.stat = optionValue;
                    }
                    break;
                }
                case 4:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object6, source);
                        value = object6;
                    }
                    value.character_uid = source.ReadInt32();
                    break;

                case 5:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object7, source);
                        value = object7;
                    }
                    value.card_type_id = source.ReadInt32();
                    break;

                case 6:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object8, source);
                        value = object8;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP card_equip2 = value;
                    // Wire integers map 0 to OK, 1 to INVALID and 2 to CANT_EQUIP. For example, a
                    // raw 2 sets CANT_EQUIP. A raw 3 goes to ThrowEnumException, which throws, so
                    // the assignment below is never reached and value.result keeps its previous
                    // value.
                    int raw = source.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.OK;
                            break;

                        case 1:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.INVALID;
                            break;

                        case 2:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.CANT_EQUIP;
                            break;

                        default:
                            source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT), raw);
                            break;
                    }
                    card_equip2.result = result;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object9 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object9, source);
                        value = object9;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP card_equip3 = value;
                    // Like stat, an existing nature list is handed to its Read overload so
                    // repeated occurrences of field 7 merge into it; a null return leaves the
                    // field untouched.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST nature = value.nature;
                    tok = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST list2 = Read(nature, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (list2 != null)
                    {
                        card_equip3.nature = list2;
                    }
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object10 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object10, source);
                        value = object10;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP card_equip4 = value;
                    // Field 8 follows the same merge pattern with the PKS_ZC_Currencies overload,
                    // keeping whatever currencies object the target already holds when the nested
                    // Read returns null.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies = value.currencies;
                    tok = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies2 = Read(currencies, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (currencies2 != null)
                    {
                        card_equip4.currencies = currencies2;
                    }
                    break;
                }
                // Unknown field numbers are not discarded: AppendExtensionData keeps their bytes
                // on the object as extension data, which the Write overloads in this class emit
                // again after their known fields.
                default:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object11 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
                        ProtoReader.NoteObject(object11, source);
                        value = object11;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Value is still null here only when the input held no fields at all. In that case an
        // empty instance is created and noted, so callers always get an object back.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP card_equip5;
        if (value != null)
        {
            card_equip5 = value;
        }
        else
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP object12 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP();
            ProtoReader.NoteObject(object12, source);
            card_equip5 = object12;
        }
        return card_equip5;
    }

    /// <summary>
    /// Writes a RESULT on its own, using the same 0/1/2 wire numbers that the Read above accepts
    /// for field 6 of the containing message. Any value outside the three named members reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT value, ProtoWriter writer)
    {
        // The header is fixed at field 1 because this overload writes the enum as a standalone
        // value, not as a field inside its message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.OK:
                ProtoWriter.WriteInt32(0x0, writer);
                break;

            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.INVALID:
                ProtoWriter.WriteInt32(0x1, writer);
                break;

            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.CANT_EQUIP:
                ProtoWriter.WriteInt32(0x2, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare RESULT varint at the reader's current position; it is the counterpart of the
    /// Write above. The incoming value is not consulted, and the result depends only on the raw
    /// integer; for example, 1 yields INVALID and 5 throws.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT value, ProtoReader source)
    {
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT result = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT();
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.OK;
                break;

            case 1:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.INVALID;
                break;

            case 2:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.CANT_EQUIP;
                break;

            default:
                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes card_uid_list as repeated field 1 in unpacked form, with one header per element, so
    /// the list {5, 7} becomes header, 5, header, 7. A null list and an empty list both write
    /// nothing for field 1, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE value, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw instead of being written with only its base fields.
        if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE), value.GetType());
        }
        List<ulong> card_uid_list = value.card_uid_list;
        if (card_uid_list != null)
        {
            foreach (ulong num in card_uid_list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(num, dest);
            }
        }
        // Extension data collected by an earlier Read is emitted after the known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes card_uid_list from field 1 and accepts both protobuf encodings of a repeated
    /// integer. Other fields become extension data, and, as in the other Read overloads, an empty
    /// input still yields a new noted instance.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE object3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE();
                        ProtoReader.NoteObject(object3, source);
                        value = object3;
                    }
                    // When the object already carries a list, decoded elements are appended to it
                    // rather than replacing its contents.
                    List<ulong> card_uid_list = value.card_uid_list;
                    if (card_uid_list == null)
                    {
                        card_uid_list = new List<ulong>();
                    }
                    // A wire type other than String means unpacked encoding: each element carries
                    // its own field-1 header. The do-while reads one value, then
                    // TryReadFieldHeader consumes the next header only if it is field 1 again, so
                    // a run of consecutive elements is read in one pass. Any other header is left
                    // for the outer loop.
                    if (source.WireType != WireType.String)
                    {
                        int num = source.FieldNumber;
                        do
                        {
                            card_uid_list.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                    // String wire type means packed encoding: one length-delimited block of
                    // back-to-back varints. HasSubValue returns true until the block's bytes are
                    // used up, so a block holding 3, 4 and 5 appends three values.
                    SubItemToken item = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        card_uid_list.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(item, source);
                    break;
                }
                default:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE object4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE();
                        ProtoReader.NoteObject(object4, source);
                        value = object4;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE card_remove;
        if (value != null)
        {
            card_remove = value;
        }
        else
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE object5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_REMOVE();
            ProtoReader.NoteObject(object5, source);
            card_remove = object5;
        }
        return card_remove;
    }

    /// <summary>
    /// Writes fields 1 to 8 in ascending order. The four integer fields and the RESULT are always
    /// written, even when zero. Stat, nature and currencies are written only when non-null, each as
    /// a length-delimited sub-message whose Write overload is picked by its static type.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP), value.GetType());
        }
        ulong num = value.card_uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(num, dest);
        int num2 = value.unequip_index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        // StartSubItem opens a length-delimited block for the nested message and EndSubItem
        // completes it once the nested Write has finished. The three calls must stay together and
        // in this order for each of the message fields 3, 7 and 8.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT stat = value.stat;
        if (stat != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(stat, dest);
            Write(stat, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int num3 = value.character_uid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        int num4 = value.card_type_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        // Only two members are mapped, OK to 0 and INVALID to 1; any other value reaches
        // ThrowEnumException.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT result = value.result;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        switch (result)
        {
            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;

            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.INVALID:
                ProtoWriter.WriteInt32(1, dest);
                break;

            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        // Nature and currencies are optional on the wire: a null reference writes no header at
        // all, and the Read side then leaves the field as it was.
        Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST nature = value.nature;
        if (nature != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(nature, dest);
            Write(nature, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies = value.currencies;
        if (currencies != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(currencies, dest);
            Write(currencies, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        // Extension data comes last, after field 8.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the equip Read for the unequip message, with the same field numbers and nested
    /// types, except that field 2 fills unequip_index and field 6 accepts only two RESULT values.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP value, ProtoReader source)
    {
        // As with the equip message, this holds the last decoded RESULT and is copied into the
        // object only when field 6 appears.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT result = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT();
        while (source.ReadFieldHeader() > 0)
        {
            SubItemToken tok;
            switch (source.FieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object3, source);
                        value = object3;
                    }
                    value.card_uid = source.ReadUInt64();
                    break;

                case 2:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object4, source);
                        value = object4;
                    }
                    value.unequip_index = source.ReadInt32();
                    break;

                case 3:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object5, source);
                        value = object5;
                    }
                    // Passing the current stat lets a repeated field 3 merge into it; if the
                    // nested Read returns null, stat is left unchanged.
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP card_unequip = value;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT stat = value.stat;
                    tok = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT optionValue = Read(stat, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (optionValue != null)
                    {
                        card_unequip.stat = optionValue;
                    }
                    break;
                }
                case 4:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object6, source);
                        value = object6;
                    }
                    value.character_uid = source.ReadInt32();
                    break;

                case 5:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object7, source);
                        value = object7;
                    }
                    value.card_type_id = source.ReadInt32();
                    break;

                case 6:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object8, source);
                        value = object8;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP card_unequip2 = value;
                    // Raw 0 becomes OK and 1 becomes INVALID. For instance, a raw 2, which the
                    // equip message accepts, throws here.
                    int raw = source.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.OK;
                            break;

                        case 1:
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.INVALID;
                            break;

                        default:
                            source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT), raw);
                            break;
                    }
                    card_unequip2.result = result;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object9 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object9, source);
                        value = object9;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP card_unequip3 = value;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST nature = value.nature;
                    tok = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST list2 = Read(nature, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (list2 != null)
                    {
                        card_unequip3.nature = list2;
                    }
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object10 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object10, source);
                        value = object10;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP card_unequip4 = value;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies = value.currencies;
                    tok = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies2 = Read(currencies, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (currencies2 != null)
                    {
                        card_unequip4.currencies = currencies2;
                    }
                    break;
                }
                default:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object11 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
                        ProtoReader.NoteObject(object11, source);
                        value = object11;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached with a null value only for an input without fields, which then yields an empty
        // noted instance.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP card_unequip5;
        if (value != null)
        {
            card_unequip5 = value;
        }
        else
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP object12 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP();
            ProtoReader.NoteObject(object12, source);
            card_unequip5 = object12;
        }
        return card_unequip5;
    }

    /// <summary>
    /// Standalone writer for the unequip RESULT, emitted as field 1 with wire numbers 0 and 1 only.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;

            case Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.INVALID:
                ProtoWriter.WriteInt32(1, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare unequip RESULT varint. 0 and 1 are the only accepted values, anything else
    /// throws, and the value argument plays no part.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT value, ProtoReader source)
    {
        Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT result = new Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT();
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.OK;
                break;

            case 1:
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT.INVALID;
                break;

            default:
                source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_UNEQUIP.RESULT), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes result, uid and challengeType as fields 1 to 3, which are always present, then
    /// playerInfo as nested field 4 only when it is non-null.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO), value.GetType());
        }
        // Here result is a plain int written as-is, so unlike the RESULT enums of the card
        // messages it has no range check.
        int num = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = value.uid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        int num3 = value.challengeType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        // The nested PKS_ZC_CHAR_ALL_INFO is framed like the other sub-messages and written by its
        // own overload.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO playerInfo = value.playerInfo;
        if (playerInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(playerInfo, dest);
            Write(playerInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes the challenge reply. Fields 1 to 3 overwrite their ints on each occurrence, field 4
    /// is merged into any existing playerInfo through the PKS_ZC_CHAR_ALL_INFO overload, and other
    /// fields are kept as extension data.
    /// </summary>
    private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO object3 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO();
                        ProtoReader.NoteObject(object3, source);
                        value = object3;
                    }
                    value.result = source.ReadInt32();
                    break;

                case 2:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO object4 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO();
                        ProtoReader.NoteObject(object4, source);
                        value = object4;
                    }
                    value.uid = source.ReadInt32();
                    break;

                case 3:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO object5 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO();
                        ProtoReader.NoteObject(object5, source);
                        value = object5;
                    }
                    value.challengeType = source.ReadInt32();
                    break;

                case 4:
                {
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO object6 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO();
                        ProtoReader.NoteObject(object6, source);
                        value = object6;
                    }
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO challenge_player_info = value;
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO playerInfo = value.playerInfo;
                    // The token is local to this case because field 4 is the only nested field of
                    // this message; StartSubItem and EndSubItem bracket the nested Read as in the
                    // other sub-message cases.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Message.Server.Game.Protocol.ZC.PKS_ZC_CHAR_ALL_INFO optionValue = Read(playerInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    if (optionValue != null)
                    {
                        challenge_player_info.playerInfo = optionValue;
                    }
                    break;
                }
                default:
                    if (value == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO object7 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO();
                        ProtoReader.NoteObject(object7, source);
                        value = object7;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An input with no fields reaches here with value null and yields an empty noted instance.
        Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO challenge_player_info2;
        if (value != null)
        {
            challenge_player_info2 = value;
        }
        else
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO object8 = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHALLENGE_PLAYER_INFO();
            ProtoReader.NoteObject(object8, source);
            challenge_player_info2 = object8;
        }
        return challenge_player_info2;
    }

    /// <summary>
    /// Writes the single IsFamous flag as field 1. As a bool it is encoded as the varint 0 or 1,
    /// and it is written even when false.
    /// </summary>
    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_FAMOUS value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_FAMOUS))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHANGE_FAMOUS), value.GetType());
        }
        bool isFamous = value.IsFamous;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isFamous, dest);
        // Any extension data read earlier follows the flag.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
}
