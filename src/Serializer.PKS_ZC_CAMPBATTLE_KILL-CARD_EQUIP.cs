/*
 * Reads and writes protobuf-net wire data for several server-to-client message types, one Read and
 * usually one Write overload per type, all private static members of the partial Serializer model.
 * Each Write rejects derived types, then emits every scalar field as a header plus varint and
 * every nested message as a length-delimited sub-item. After that it appends any captured
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * message or sub-item. It creates the target object lazily on the first field, dispatches on the
 * field number and keeps unrecognised fields as extension data. Nested and repeated fields call
 * the matching overload in this class between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server;
using System.Collections.Generic;

using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    /// <summary>
    /// Serializer.
    /// </summary>
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Fills the passed instance, or a new one if null, from the reader's current message;
        /// fields 1, 2 and 4 are varint int32, field 3 is a varint bool, and fields may arrive in
        /// any order or repeat, with the last value winning.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so
            // a header greater than zero means another field; num holds only the field number, not
            // the wire type.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1: {
                    // The object is created only when the first field arrives, so a caller passing
                    // null gets an instance bound to the reader before any field is assigned.
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL();
                        // NoteObject registers the new instance with the reader so that
                        // reference-tracked data that points back to this object can resolve to
                        // it.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.owner = reader.ReadInt32();
                    continue;
                }
                case 2: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.num = reader.ReadInt32();
                    continue;
                }
                case 3: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // ReadBoolean treats a zero varint as false and any non-zero varint as true.
                    value.isMyself = reader.ReadBoolean();
                    continue;
                }
                case 4: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.ownKill = reader.ReadInt32();
                    continue;
                }
                // Unknown field numbers are not skipped and lost; AppendExtensionData copies the
                // raw field into the object's extension store, so a later Write can emit it again.
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }}
            }
            // An empty message, such as a zero-length sub-item, never enters the loop, so this
            // block still returns a fresh default instance rather than null.
            if(value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_KILL();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes a single field; value must not be null, because GetType is called on it before
        /// any check.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted: a derived instance would have extra members this
            // method cannot write, so ThrowUnexpectedSubtype raises instead of silently
            // truncating.
            if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER), value.GetType());
            }
            int num = value.winner;
            // The header byte is (field << 3) | wire type; for field 1 as Variant that is (1 << 3)
            // | 0 = 0x08, followed by winner as a varint. The field is written even when winner is
            // 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Negative int32 values are sign-extended to 64 bits as varints, so -1 takes ten bytes
            // on the wire, while 150 takes two (0x96 0x01).
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // This must come after the known fields so that unknown fields kept by an earlier Read
            // are re-emitted unchanged, which preserves data across a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 sets winner; every other field goes into extension
        /// data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // A repeated field 1 simply overwrites winner, so the last occurrence in the
                    // stream is kept.
                    value.winner = reader.ReadInt32();
                    continue;
                }
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }}
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_LAST_WINNER();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Same shape as the LAST_WINNER writer, with uid as the only known field, number 1,
        /// written as varint int32.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN), value.GetType());
            }
            int num = value.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads uid from field 1; a message with no fields yields an instance whose uid keeps its
        /// constructed value.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.uid = reader.ReadInt32();
                    continue;
                }
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }}
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CAMPBATTLE_NOTOPEN();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes five scalar fields in field-number order 1 to 5, then each element of
        /// unique_properties as its own field 6 entry.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD), value.GetType());
            }
            int num = value.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = value.type_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = value.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = value.equip_index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            // exp is unsigned and goes through WriteUInt32, so values above int.MaxValue stay at
            // most five varint bytes instead of ten.
            uint num5 = value.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(num5, writer);
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY> list = value.unique_properties;
            // A null list writes nothing for field 6; an empty list also writes nothing, so a
            // reader cannot tell the two apart.
            if(list != null)
            {
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY>.Enumerator enumerator = list.GetEnumerator();
                while(enumerator.MoveNext())
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY current = enumerator.Current;
                    // Each element repeats the header (6 << 3) | 2 = 0x32, one per element; the
                    // list is not packed into a single length-delimited block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested Write has finished, so the calls must stay paired in this order
                    // around Write(current).
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Resolves by overload to the PKS_ZC_PROPERTY writer in this class; a null
                    // element in the list would reach that writer with a null value.
                    Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads fields 1 to 6; field 5 is read unsigned to match the writer, and field 6 collects
        /// repeated nested property messages.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.uid = reader.ReadInt32();
                    continue;
                }
                case 2: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.type_id = reader.ReadInt32();
                    continue;
                }
                case 3: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.level = reader.ReadInt32();
                    continue;
                }
                case 4: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    value.equip_index = reader.ReadInt32();
                    continue;
                }
                case 5: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Read as UInt32 to match WriteUInt32 in the writer; reading it as Int32 would
                    // misinterpret values above int.MaxValue.
                    value.exp = reader.ReadUInt32();
                    continue;
                }
                case 6: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // The list is fetched from unique_properties, and a new list is made only if
                    // that member is null.
                    List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY> list = value.unique_properties;
                    if(list == null)
                    {
                        list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY>();
                    }
                    // FieldNumber is saved so that TryReadFieldHeader below consumes the next
                    // header only if it is another field 6.
                    int field = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees ReadFieldHeader return 0 at the element's
                        // end.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the property reader create a new element for every
                        // entry rather than reuse one.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_PROPERTY)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(field));
                    continue;
                }
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }}
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes each PKS_ZC_ITEM in card_list as a separate field 1 sub-item, header (1 &lt;&lt;
        /// 3) | 2 = 0x0A; there are no scalar fields.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD), value.GetType());
            }
            // A null or empty card_list produces a message holding only extension data, possibly
            // zero bytes.
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> list = value.card_list;
            if(list != null)
            {
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>.Enumerator enumerator = list.GetEnumerator();
                while(enumerator.MoveNext())
                {
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads repeated field 1 entries as PKS_ZC_ITEM sub-items; any other field goes to
        /// extension data.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> list = value.card_list;
                    if(list == null)
                    {
                        list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>();
                    }
                    // The same consecutive-repeat pattern as the card property list:
                    // TryReadFieldHeader keeps reading while the next header is field 1 again.
                    int field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a new PKS_ZC_ITEM, because null is passed as
                        // the starting value.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(field));
                    continue;
                }
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }}
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_ADD();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes Result as field 1 through an explicit enum-to-integer table and CardId as field
        /// 2.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL), value.GetType());
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT result = value.Result;
            // The header is written before the switch, so an unmapped Result throws after the
            // header bytes are already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The table fixes wire values SUCCCESS 0, CARD_NOT_EXIT 1, NO_RESOURCE 2 and OTHER 3,
            // so reordering or renumbering the enum members in code does not change the bytes
            // sent.
            switch(result)
            {
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.SUCCCESS: {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.CARD_NOT_EXIT: {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.NO_RESOURCE: {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.OTHER: {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            // An enum value outside the four named members, for example one cast from an integer,
            // cannot be encoded and raises through ThrowEnumException.
            default: {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
            }}
            int cardId = value.CardId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes field 1 back to RESULT using the inverse of the writer's table, and field 2 into
        /// CardId.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // The raw integer is read first and mapped explicitly, so a wire value of 2
                    // becomes NO_RESOURCE no matter what numeric value that enum member has in
                    // code.
                    int num2 = reader.ReadInt32();
                    switch(num2)
                    {
                    case 0: {
                        value.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.SUCCCESS;
                        // continue here applies to the enclosing while loop, not to the inner
                        // switch, so a matched value goes straight to the next field header.
                        continue;
                    }
                    case 1: {
                        value.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.CARD_NOT_EXIT;
                        continue;
                    }
                    case 2: {
                        value.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.NO_RESOURCE;
                        continue;
                    }
                    case 3: {
                        value.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.OTHER;
                        continue;
                    }
                    }
                    // Reached only when the inner switch matched nothing; for example, a wire
                    // value of 4 or -1 ends in ThrowEnumException instead of storing an unnamed
                    // enum value.
                    reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT), num2);
                    continue;
                }
                case 2: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // A repeated field 2 overwrites CardId, so the last value read wins.
                    value.CardId = reader.ReadInt32();
                    continue;
                }
                default: {
                    if(value == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }}
            }
            if(value == null)
            {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        /// <summary>
        /// Writes a bare RESULT value as field 1 with the same 0 to 3 table used inside the
        /// CARD_DEAL writer; each case returns right after its integer.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT value, global::ProtoBuf.ProtoWriter writer)
        {
            // This overload writes its own field 1 header, so callers must not write a header
            // before calling it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value)
            {
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.SUCCCESS: {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.CARD_NOT_EXIT: {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.NO_RESOURCE: {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.OTHER: {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            default: {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                return;
            }}
        }
        /// <summary>
        /// Decodes a RESULT from the next varint with the inverse table; the value parameter is not
        /// read, and the result depends only on the stream.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT value, global::ProtoBuf.ProtoReader reader)
        {
            // Only the integer is consumed here; the caller must already have read the field
            // header.
            int num = reader.ReadInt32();
            switch(num)
            {
            case 0: {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.SUCCCESS;
                return result;
            }
            case 1: {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.CARD_NOT_EXIT;
                return result;
            }
            case 2: {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.NO_RESOURCE;
                return result;
            }
            case 3: {
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT.OTHER;
                return result;
            }
            }
            // Unmapped integers end in ThrowEnumException; the default return after it is reached
            // only if that call returns without throwing.
            reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT), num);
            return default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_DEAL.RESULT);
        }
        /// <summary>
        /// Writes eight fields in number order: two scalar ids, an optional stat sub-item, two more
        /// int32 values, the mapped result, and two optional sub-items.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP), value.GetType());
            }
            // card_uid is a 64-bit unsigned value written with WriteUInt64, so large ids take up
            // to ten varint bytes; the other id fields here are int32.
            ulong card_uid = value.card_uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(card_uid, writer);
            int equip_index = value.equip_index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(equip_index, writer);
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT stat = value.stat;
            // A null stat omits field 3 entirely; when present it is written as a sub-item with
            // header (3 << 3) | 2 = 0x1A.
            if(stat != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(stat, writer);
                // Calls the PKS_ZC_CHARACTER_STAT overload in this class; StartSubItem and
                // EndSubItem around it produce the length prefix.
                Write(stat, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // character_uid and card_type_id are always written, even when zero, unlike the
            // null-checked sub-items around them.
            int character_uid = value.character_uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(character_uid, writer);
            int card_type_id = value.card_type_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(card_type_id, writer);
            // result is read from the lower-case result member of this type, whose RESULT enum is
            // distinct from the one in PKS_ZC_CARD_DEAL.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT result = value.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            // Result has its own wire mapping: OK 0, INVALID 1, CANT_EQUIP 2. Any other value
            // throws after the field 6 header has been written.
            switch(result)
            {
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.OK: {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.INVALID: {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_CARD_EQUIP.RESULT.CANT_EQUIP: {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            default: {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
            }}
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST nature = value.nature;
            // A null nature omits field 7; otherwise its header byte is (7 << 3) | 2 = 0x3A and
            // the nature-list writer fills the sub-item.
            if(nature != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nature, writer);
                Write(nature, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies currencies = value.currencies;
            // A null currencies omits field 8; otherwise its header byte is (8 << 3) | 2 = 0x42
            // and the PKS_ZC_Currencies writer fills the sub-item.
            if(currencies != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currencies, writer);
                Write(currencies, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data comes last, after field 8, so any unknown fields kept from an earlier
            // read follow all the known fields in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
