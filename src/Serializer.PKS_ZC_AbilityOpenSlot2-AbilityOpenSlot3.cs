/*
 * Reads and writes three protobuf message types and their nested RESULT enums using protobuf-net's
 * ProtoReader and ProtoWriter: PKS_ZC_AbilityOpenSlot2, PKS_ZC_AbilityOpenSlot2And3 and
 * PKS_ZC_AbilityOpenSlot3. All three share one layout. Field 1 is RESULT as a varint, field 2 is
 * positionid as an int32, and fields 3 to 5 carry the A1, A2 and A3 members as length-delimited
 * sub-messages. Any other field number is kept as extension data. Each message reader loops over
 * field headers, creates its instance at the first field, and passes each sub-message to another
 * Read overload between StartSubItem and EndSubItem; the message writers emit the same fields in
 * number order and finish with the kept extension data. RESULT members map one to one to the
 * numbers 0 to 3 in both directions, and any other number is rejected.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Message.Server
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Parses a PKS_ZC_AbilityOpenSlot2 from the current message or sub-item. A non-null
        /// instance receives the fields that are read, so this merges into an existing object. A
        /// null instance is created at the first field, or after the loop when there are no fields,
        /// so the caller never gets null back.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2 Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2 instance, global::ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and assigned on every accepted enum number. It keeps its
            // default only on the throwing branch. If field 1 occurs twice, the later value is the
            // one stored.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT result = default;
            int num;
            // ReadFieldHeader returns the next field number, and 0 at the end of the message or
            // current sub-item, which stops the loop. Each case handles one number, so the order
            // of fields on the wire does not matter.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Every case first makes sure an instance exists, because no field can be
                    // stored without one. NoteObject registers a newly created object with the
                    // reader.
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance2 = instance;
                        // num is reused to hold the raw enum number. This does no harm, because
                        // the while condition overwrites it with the next header before the outer
                        // switch sees it again.
                        num = source.ReadInt32();
                        switch (num)
                        {
                            // A number outside 0 to 3, for example 4, goes to ThrowEnumException
                            // instead of being cast, so an unknown RESULT is never stored on the
                            // object.
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT), num);
                                break;
                            case 0:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.NONE;
                                break;
                            case 1:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.SUCCESS;
                                break;
                            case 2:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.ALREADY;
                                break;
                            case 3:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.LIMIT_POINT;
                                break;
                        }
                        // Worked example: the bytes 08 02 are field 1, wire type varint, value 2,
                        // which selects ALREADY above and stores it here.
                        instance2.result = result;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A plain int32 varint; a later occurrence of field 2 overwrites an
                        // earlier one.
                        instance.positionid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance3 = instance;
                        // The current A1 is passed to the nested Read, so incoming sub-message
                        // data merges into an object that already exists instead of replacing it.
                        var value3 = instance.A1;
                        // StartSubItem limits the reader to this field's length-prefixed bytes, so
                        // the nested Read loop ends at the end of the sub-message. EndSubItem must
                        // then be called with the same token before the outer loop reads its next
                        // header.
                        var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub3 = Read(value3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        // Only a non-null result replaces A1, so an existing value is kept if the
                        // nested Read returns null.
                        if (sub3 != null)
                            instance3.A1 = sub3;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance4 = instance;
                        // Field 4 uses the same merge and framing steps as field 3, applied to A2.
                        var value4 = instance.A2;
                        var token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub4 = Read(value4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        if (sub4 != null)
                            instance4.A2 = sub4;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance5 = instance;
                        // Field 5 repeats those steps for A3.
                        var value5 = instance.A3;
                        var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub5 = Read(value5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        if (sub5 != null)
                            instance5.A3 = sub5;
                        continue;
                    // Any other field number, for example 9, is not dropped. AppendExtensionData
                    // stores it on the instance so a writer can emit it again. The break leaves
                    // only the switch, and the loop continues with the next header.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message has no fields at all (zero bytes), so even an empty message
            // yields a new, registered instance.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare RESULT as field 1 with varint wire type, mapping NONE, SUCCESS, ALREADY
        /// and LIMIT_POINT to 0, 1, 2 and 3, the inverse of the reader's mapping.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the value is checked, so an unmapped value fails after
            // the header is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                // Any value that is not one of the four named members, such as an arbitrary number
                // cast to RESULT, goes to ThrowEnumException.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.LIMIT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
            }
        }
        /// <summary>
        /// Reads only the varint value of a RESULT, so the caller must already have consumed the
        /// field header. The returned value comes from the bytes alone.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT obj, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT result = default;
            // Worked example: the value byte 03 selects LIMIT_POINT, while 05 is rejected by the
            // default branch.
            int num = source.ReadInt32();
            switch (num)
            {
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT), num);
                    break;
                case 0:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.NONE;
                    break;
                case 1:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.SUCCESS;
                    break;
                case 2:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.ALREADY;
                    break;
                case 3:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2.RESULT.LIMIT_POINT;
                    break;
            }
            return result;
        }


        /// <summary>
        /// Serializes a PKS_ZC_AbilityOpenSlot2And3 in field-number order. Fields 1 and 2 are
        /// always written, even when result maps to 0 and positionid is 0. Fields 3 to 5 appear
        /// only for non-null members. The output matches what the Read overload for this type
        /// parses.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3 instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a derived class goes to
            // ThrowUnexpectedSubtype, because this writer knows only this type's fields.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3), instance.GetType());
            var val1 = instance.result;
            // Uses the same numbering as the RESULT reader. For example, SUCCESS is written as the
            // header byte 08 followed by 01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (val1)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.LIMIT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
            }
            // Standard int32 varint encoding: 5 becomes the bytes 10 05, and a negative value
            // takes ten bytes.
            int val2 = instance.positionid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            var valRef3 = instance.A1;
            if (valRef3 != null)
            {
                // WireType.String is protobuf's length-delimited wire type. StartSubItem opens the
                // sub-message, and EndSubItem completes its length prefix once the nested Write
                // has produced the bytes. The header, StartSubItem, Write and EndSubItem calls
                // must stay together in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(valRef3, dest);
                // The overload is chosen by the declared type of A1, so the bytes inside this
                // sub-message are whatever that Write overload emits.
                Write(valRef3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var valRef4 = instance.A2;
            // A null A2 writes nothing at all. A reader merging into an existing object then
            // leaves that object's A2 unchanged.
            if (valRef4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(valRef4, dest);
                Write(valRef4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var valRef5 = instance.A3;
            // A3 is emitted as field 5 under the same null check and framing.
            if (valRef5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(valRef5, dest);
                Write(valRef5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Kept unknown fields are written last, after the known ones. This requires the object
            // to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads PKS_ZC_AbilityOpenSlot2And3 with the same steps as the Slot2 reader: lazy creation
        /// with NoteObject, merging into a passed instance, nested reads for fields 3 to 5, and
        /// extension data for other numbers. A null argument still ends in a non-null result.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3 Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3 instance, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT result = default;
            int num;
            // Stops when the header read returns 0 at the end of the message or the enclosing
            // sub-item.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance2 = instance;
                        // num briefly holds the enum value rather than a field number; the next
                        // loop test replaces it.
                        num = source.ReadInt32();
                        switch (num)
                        {
                            // Rejects any number other than 0 to 3 instead of storing an undefined
                            // RESULT.
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT), num);
                                break;
                            case 0:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.NONE;
                                break;
                            case 1:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.SUCCESS;
                                break;
                            case 2:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.ALREADY;
                                break;
                            case 3:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.LIMIT_POINT;
                                break;
                        }
                        // Assigned after the switch, so each accepted number sets result exactly
                        // once per occurrence of field 1.
                        instance2.result = result;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.positionid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance3 = instance;
                        // Passing the existing A1 lets a repeated field 3 merge into the same
                        // object rather than discarding the first one.
                        var value3 = instance.A1;
                        // The token ties this sub-item to its EndSubItem below. Skipping
                        // EndSubItem would leave the reader limited to the sub-message bytes.
                        var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub3 = Read(value3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        if (sub3 != null)
                            instance3.A1 = sub3;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance4 = instance;
                        var value4 = instance.A2;
                        var token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub4 = Read(value4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        if (sub4 != null)
                            instance4.A2 = sub4;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance5 = instance;
                        var value5 = instance.A3;
                        var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub5 = Read(value5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        if (sub5 != null)
                            instance5.A3 = sub5;
                        continue;
                    // Unknown fields are kept on the instance, so they survive a read followed by
                    // this type's Write.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty input creates the object here, so callers always receive an instance.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare Slot2And3 RESULT as field 1. Unlike the matching Read below, which expects
        /// the header to be consumed already, this writer emits the header itself.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                // Values outside the four named members are passed to ThrowEnumException after the
                // header has been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.LIMIT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
            }
        }
        /// <summary>
        /// Reads the varint value of a Slot2And3 RESULT without a header and maps 0 to 3 onto the
        /// four named members. For example, 02 gives ALREADY.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT obj, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT result = default;
            int num = source.ReadInt32();
            switch (num)
            {
                default:
                    source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT), num);
                    break;
                case 0:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.NONE;
                    break;
                case 1:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.SUCCESS;
                    break;
                case 2:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.ALREADY;
                    break;
                case 3:
                    result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot2And3.RESULT.LIMIT_POINT;
                    break;
            }
            return result;
        }


        /// <summary>
        /// Serializes a PKS_ZC_AbilityOpenSlot3 with the same layout as the two-and-three writer:
        /// result and positionid always, then A1, A2 and A3 only when set, then extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3 instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses, so only exact PKS_ZC_AbilityOpenSlot3 objects reach the field
            // writes.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3))
                ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3), instance.GetType());
            var val1 = instance.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Worked example: LIMIT_POINT produces the bytes 08 03. An undefined value throws
            // after the 08 header.
            switch (val1)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.LIMIT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
            }
            // Written even when it is 0, so the reader always sees field 2 from this writer.
            int val2 = instance.positionid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            var valRef3 = instance.A1;
            if (valRef3 != null)
            {
                // Length-delimited framing for A1 as field 3; the nested Write runs between
                // StartSubItem and EndSubItem.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(valRef3, dest);
                Write(valRef3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var valRef4 = instance.A2;
            if (valRef4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(valRef4, dest);
                Write(valRef4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var valRef5 = instance.A3;
            // Field 5 is skipped entirely when A3 is null, so no empty sub-message is produced.
            if (valRef5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(valRef5, dest);
                Write(valRef5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Emits again the unknown fields that the reader's default branch stored, after the
            // known fields 1 to 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Parses PKS_ZC_AbilityOpenSlot3 field by field, creating and registering the instance at
        /// the first field. It reuses a passed instance so values merge into it, and returns a new
        /// instance when the input has no fields.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3 Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3 instance, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT result = default;
            int num;
            // A header of 0 marks the end of this message or sub-item and ends parsing.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance2 = instance;
                        // The raw enum number is kept in num only until the next header read
                        // replaces it.
                        num = source.ReadInt32();
                        switch (num)
                        {
                            // Any number other than 0 to 3 is reported through ThrowEnumException
                            // instead of being stored.
                            default:
                                source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT), num);
                                break;
                            case 0:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.NONE;
                                break;
                            case 1:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.SUCCESS;
                                break;
                            case 2:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.ALREADY;
                                break;
                            case 3:
                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.LIMIT_POINT;
                                break;
                        }
                        // The last occurrence of field 1 decides the stored result.
                        instance2.result = result;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.positionid = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance3 = instance;
                        // The existing A1, possibly null, is given to the nested Read so data
                        // merges into it.
                        var value3 = instance.A1;
                        // Limits reading to the length-prefixed bytes of field 3 until the
                        // matching EndSubItem.
                        var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub3 = Read(value3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        // A null from the nested Read leaves A1 unchanged.
                        if (sub3 != null)
                            instance3.A1 = sub3;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance4 = instance;
                        var value4 = instance.A2;
                        var token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub4 = Read(value4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        if (sub4 != null)
                            instance4.A2 = sub4;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var instance5 = instance;
                        var value5 = instance.A3;
                        var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var sub5 = Read(value5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        if (sub5 != null)
                            instance5.A3 = sub5;
                        continue;
                    // Other field numbers are appended to the instance's extension data and the
                    // loop continues.
                    default:
                        if (instance == null)
                        {
                            instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null, registered result for an empty message.
            if (instance == null)
            {
                instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare Slot3 RESULT as field 1 with varint wire type, using the same 0 to 3
        /// mapping as the message writer.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                // Undefined RESULT values throw here, with the field 1 header already written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Server.Game.Protocol.ZC.PKS_ZC_AbilityOpenSlot3.RESULT.LIMIT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
            }
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
