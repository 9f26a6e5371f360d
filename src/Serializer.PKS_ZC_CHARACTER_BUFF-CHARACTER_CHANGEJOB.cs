/*
 * Each method turns one server-to-client message type to or from protobuf wire format through the
 * protobuf-net ProtoWriter and ProtoReader. Every Write checks that the object's runtime type is
 * exactly the declared type, then writes fields in ascending field-number order and appends any
 * extension data last. Nested messages and list elements are written by calling the matching Write
 * overload inside a length-prefixed sub-item. Every Read loops over field headers in whatever
 * order they arrive and creates the target object only when needed. Unknown field numbers go into
 * extension data so they survive a later Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a buff message: field 1 as a varint, then one length-delimited record per element
        /// of buff_list, then stored extension data.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF obj, ProtoBuf.ProtoWriter writer)
        {
            var name = obj.GetType();
            // Only the exact type passes. A subclass instance throws here, because this writer
            // knows the base type's fields only and would drop the subclass's data without any
            // error.
            if (name != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF), obj.GetType());
            }


            // instance_id is written even when it is zero, so every encoded message carries field
            // 1. The tag byte is (1 << 3) | 0 = 0x08, followed by the value as a varint; a
            // negative value takes ten bytes.
            var num = obj.instance_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // A null list and an empty list both write nothing for field 2, so a reader cannot
            // tell them apart.
            if (obj.buff_list != null)
            {

                var enumerator = obj.buff_list.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        var item = enumerator.Current;
                        // The list is not packed. Each element repeats its own header, tag (2 <<
                        // 3) | 2 = 0x12, so three buffs give three 0x12 records.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        // StartSubItem opens a length-delimited scope and EndSubItem writes its
                        // length. The two calls must stay paired around the nested Write, or the
                        // length prefix will not match the bytes in between.
                        var token = ProtoWriter.StartSubItem(item, writer);
                        // The element's own Write overload runs here. It has no null check of its
                        // own, so a null element reaches GetType() there and throws.
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data goes after the known fields. This replays fields that an earlier Read
            // did not recognise, unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj from the reader, or builds a new message if obj is null. Each branch creates
        /// the object the first time it is needed, and the object is returned even when the stream
        /// holds no fields at all.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF obj, ProtoBuf.ProtoReader reader)
        {
            int next;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive value is the field number of the next field.
            while ((next = reader.ReadFieldHeader()) > 0)
            {
                if (next == 1)
                {
                    // Creation is deferred to the first field. The new object is registered with
                    // the reader through NoteObject before any data is stored in it.
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    obj.instance_id = reader.ReadInt32();
                }
                else if (next == 2)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Elements are appended to this list. When obj.buff_list already holds items,
                    // the decoded ones are added after them.
                    var list = obj.buff_list;
                    if (list == null)
                    {
                        list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF>();
                    }
                    // The field number is captured because TryReadFieldHeader compares the next
                    // header against it.
                    var fieldNumber = reader.FieldNumber;
                    // The outer loop has already consumed the first header. TryReadFieldHeader
                    // consumes the next header only if it carries the same number. For example,
                    // three 0x12 records in a row are read in one pass with three iterations. If
                    // another field comes between them, the outer loop enters this branch again.
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing null means each element is decoded into a fresh object rather
                        // than into an existing one.
                        var item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Any field number not handled above is kept as extension data on obj rather
                    // than being dropped.
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty sub-item or stream never enters the loop, so the object is created here.
            // Callers therefore always receive a non-null message.
            if (obj == null)
            {
                var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFF();
                ProtoReader.NoteObject(packet, reader);
                obj = packet;
            }
            return obj;
        }

        /// <summary>
        /// Writes a buff-damage message: three varint ints, a repeated damage list, and a float in
        /// field 5.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE obj, ProtoBuf.ProtoWriter writer)
        {
            var name = obj.GetType();
            if (name != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE), obj.GetType());
            }


            // num is reused for fields 1 and 2. Each value is written unconditionally, so a zero
            // still appears on the wire.
            var num = obj.attacker_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.skill_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            var num2 = obj.buff_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            if (obj.damage_list != null)
            {

                var enumerator = obj.damage_list.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        var item = enumerator.Current;
                        // Damage entries are written one header per element, tag (4 << 3) | 2 =
                        // 0x22, each inside its own length-delimited sub-item.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // HoldTime is written as a fixed 4-byte float. Its tag is (5 << 3) | 5 = 0x2D, and it
            // always takes five bytes whatever its value.
            var num3 = obj.HoldTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num3, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the buff-damage message in the same lazy-create pattern. This method is also the
        /// element reader for the broadcast list.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE obj, ProtoBuf.ProtoReader reader)
        {
            int next;
            while ((next = reader.ReadFieldHeader()) > 0)
            {
                if (next == 1)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Fields 1–3 are read as varints; a repeated field number overwrites the
                    // earlier value.
                    obj.attacker_id = reader.ReadInt32();
                }
                else if (next == 2)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.skill_id = reader.ReadInt32();
                }
                else if (next == 3)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.buff_id = reader.ReadInt32();
                }
                else if (next == 4)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    var list = obj.damage_list;
                    if (list == null)
                    {
                        list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE>();
                    }
                    var fieldNumber = reader.FieldNumber;
                    // This is the same consecutive-run loop as the buff list, here over field 4
                    // with a null seed per element, so each damage entry is a new object.
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_DAMAGE), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else if (next == 5)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // ReadSingle matches the Fixed32 wire type that Write uses for field 5. The
                    // reader checks the wire type, so a float sent as a varint would not decode as
                    // one.
                    obj.HoldTime = reader.ReadSingle();
                }
                else
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Unrecognised fields, including any added to the message later, are kept as
                    // extension data.
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE();
                ProtoReader.NoteObject(packet, reader);
                obj = packet;
            }
            return obj;
        }

        /// <summary>
        /// Writes a batch of buff-damage messages as repeated field 1. Each element goes through
        /// the buff-damage Write above.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST obj, ProtoBuf.ProtoWriter writer)
        {
            var name = obj.GetType();
            if (name != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST), obj.GetType());
            }

            if (obj.list != null)
            {

                var enumerator = obj.list.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        var item = enumerator.Current;
                        // Tag 0x12 appears once per element. A broadcast with two entries
                        // therefore holds two length-delimited records, each starting with that
                        // byte.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the batch. The loop in field 1 collects consecutive entries, and every entry is
        /// decoded by the buff-damage Read with a null seed.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST obj, ProtoBuf.ProtoReader reader)
        {
            int next;
            while ((next = reader.ReadFieldHeader()) > 0)
            {
                if (next == 1)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    var list = obj.list;
                    if (list == null)
                    {
                        list = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE>();
                    }
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Each entry is fully read inside its sub-item scope, and EndSubItem
                        // checks that the nested reader stopped exactly at the declared length.
                        var item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST();
                ProtoReader.NoteObject(packet, reader);
                obj = packet;
            }
            return obj;
        }

        /// <summary>
        /// Writes the challenge info message: four optional nested messages and eight ints. Fields
        /// are emitted in number order 1 to 12.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO obj, ProtoBuf.ProtoWriter writer)
        {
            var name = obj.GetType();
            if (name != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO), obj.GetType());
            }

            // Nested fields 1, 2, 11 and 12 are written only when non-null. The ints in fields
            // 3–10 are always written, even as zero.
            if (obj.challenge_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.challenge_info, writer);
                Write(obj.challenge_info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.challenge_stat != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.challenge_stat, writer);
                Write(obj.challenge_stat, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // One local carries all eight ints for fields 3 through 10, each with its own varint
            // tag, from 0x18 for field 3 up to 0x50 for field 10.
            var num = obj.defense_skill1;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.defense_skill2;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.defense_skill3;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.skill1_level;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.skill2_level;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.skill3_level;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.power;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = obj.rank;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // nature and currencies come after the ints because they have field numbers 11 and 12.
            // The order does not affect decoding, since the reader accepts fields in any order.
            if (obj.nature != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.nature, writer);
                Write(obj.nature, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.currencies != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.currencies, writer);
                Write(obj.currencies, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept from an earlier decode are written last.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads challenge info. Nested fields hand their current value to the nested Read and keep
        /// whatever non-null object comes back.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO obj, ProtoBuf.ProtoReader reader)
        {
            int next;
            while ((next = reader.ReadFieldHeader()) > 0)
            {
                if (next == 1)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    var parent = obj;
                    // The existing challenge_info goes to the nested Read. If the field appears
                    // twice, the second occurrence is read on top of the result of the first
                    // rather than into a new object.
                    var instance = obj.challenge_info;
                    var token = ProtoReader.StartSubItem(reader);
                    var result = Read(instance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the field as it was.
                    if (result != null)
                    {
                        parent.challenge_info = result;
                    }
                }
                else if (next == 2)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    var parent = obj;
                    var instance = obj.challenge_stat;
                    var token = ProtoReader.StartSubItem(reader);
                    var result = Read(instance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        parent.challenge_stat = result;
                    }
                }
                else if (next == 3)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Fields 3–10 are plain varint ints, and a repeated tag replaces the earlier
                    // value.
                    obj.defense_skill1 = reader.ReadInt32();
                }
                else if (next == 4)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.defense_skill2 = reader.ReadInt32();
                }
                else if (next == 5)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.defense_skill3 = reader.ReadInt32();
                }
                else if (next == 6)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.skill1_level = reader.ReadInt32();
                }
                else if (next == 7)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.skill2_level = reader.ReadInt32();
                }
                else if (next == 8)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.skill3_level = reader.ReadInt32();
                }
                else if (next == 9)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.power = reader.ReadInt32();
                }
                else if (next == 10)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    obj.rank = reader.ReadInt32();
                }
                else if (next == 11)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // nature and currencies follow the same pattern as challenge_info: pass in the
                    // current value, read inside a length-delimited scope, and store any non-null
                    // result.
                    var parent = obj;
                    var instance = obj.nature;
                    var token = ProtoReader.StartSubItem(reader);
                    var result = Read(instance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        parent.nature = result;
                    }
                }
                else if (next == 12)
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    var parent = obj;
                    var instance = obj.currencies;
                    var token = ProtoReader.StartSubItem(reader);
                    var result = Read(instance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                    {
                        parent.currencies = result;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                        ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Field numbers above 12, or zero-free unknowns, are stored as extension data
                    // so a later Write replays them.
                    reader.AppendExtensionData(obj);
                }
            }
            // A challenge-info sub-item with no fields still yields an empty object here.
            if (obj == null)
            {
                var packet = new Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHALLENGE_INFO();
                ProtoReader.NoteObject(packet, reader);
                obj = packet;
            }
            return obj;
        }

        /// <summary>
        /// Writes a change-job message made only of optional nested messages: info, stat, nature
        /// and currencies in fields 1–4, each emitted only when non-null.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB obj, ProtoBuf.ProtoWriter writer)
        {
            var name = obj.GetType();
            if (name != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_CHANGEJOB), obj.GetType());
            }

            // Each present field uses tag (n << 3) | 2, from 0x0A for info to 0x22 for currencies.
            // An all-null message encodes to no bytes apart from any extension data.
            if (obj.info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.info, writer);
                Write(obj.info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.stat != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.stat, writer);
                Write(obj.stat, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.nature != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.nature, writer);
                Write(obj.nature, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.currencies != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.currencies, writer);
                Write(obj.currencies, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is appended after the four nested fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
