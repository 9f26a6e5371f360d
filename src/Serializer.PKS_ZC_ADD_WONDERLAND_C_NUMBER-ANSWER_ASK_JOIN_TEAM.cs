/*
 * Converts several server-to-client protobuf messages and their RESULT enums to and from the
 * protobuf wire format, working directly with protobuf-net's ProtoReader and ProtoWriter. Each
 * message Write first rejects subclasses, then emits its fields in ascending field-number order
 * and finishes by appending any extension data kept on the object. Each message Read loops over
 * field headers until the reader reports zero. It creates the target object the first time it is
 * needed and registers it with NoteObject. Fields it does not know are moved into the object's
 * extension store, so they can be written back out later. The standalone enum routines map each
 * RESULT member to a fixed integer 0 to 7 and back, and both directions must keep exactly the same
 * table.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the reader's current message, and
        /// returns it. Fields may arrive in any order. Each one overwrites the property it targets,
        /// so when a field repeats, the last value read wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER obj, ProtoBuf.ProtoReader reader)
		    {
		        // This local holds the most recently decoded enum between loop iterations. Field 1
		        // writes it into the object only when that field is actually present, so a message
		        // without field 1 leaves the object's Result as it was.
		        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SUCCESS;
		        int num;
		        // ReadFieldHeader returns the next field number, or zero when the message or its
		        // enclosing length ends. Zero is the stop condition, and a valid protobuf field is
		        // never numbered zero.
		        while ((num = reader.ReadFieldHeader()) > 0)
		        {
		            switch (num)
		            {
		                case 1:
		                    {
		                        // The object is built lazily inside each field case, so the caller
		                        // may pass null and only get an instance once data exists. The
		                        // same guard repeats in every branch because any field can be the
		                        // first one seen.
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER();
		                            // Registering the new instance with the reader before filling
		                            // it lets protobuf-net's reference tracking resolve this
		                            // object if it is referenced later. Keep this call before any
		                            // property is set.
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER target = obj;
		                        // The wire carries the enum as a plain varint. For example, the
		                        // bytes 0x08 0x02 are field 1 with value 2, which the table below
		                        // turns into DIAMOND_NOT_ENOUGH.
		                        int value = reader.ReadInt32();
		                        switch (value)
		                        {
		                            case 0:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SUCCESS;
		                                break;
		                            case 1:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.FAIL;
		                                break;
		                            case 2:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.DIAMOND_NOT_ENOUGH;
		                                break;
		                            case 3:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.LEVEL_ERROR;
		                                break;
		                            case 4:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_MATCH_DIFFICULT;
		                                break;
		                            case 5:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.TIME_LIMIT;
		                                break;
		                            case 6:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SYSTEM_LIMIT;
		                                break;
		                            case 7:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_IMPLEMENT;
		                                break;
		                            default:
		                                // A number outside 0 to 7 is handed to the reader's enum
		                                // exception helper with the enum type and the bad value.
		                                // Adding a member to RESULT therefore needs a new case
		                                // here, in the matching Write, and in the standalone Read.
		                                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT), value);
		                                break;
		                        }
		                        // The result is assigned only after the switch, so the property
		                        // receives a value decoded from this occurrence of field 1.
		                        target.Result = result;
		                        continue;
		                    }
		                case 2:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        // The field is read as a protobuf int32 varint. For example, the
		                        // bytes 0x10 0xAC 0x02 are field 2 with value 300.
		                        obj.CostDiamond = reader.ReadInt32();
		                        continue;
		                    }
		                case 3:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        // Field 3 uses the same varint int32 encoding. Its header byte is
		                        // 0x18.
		                        obj.Number = reader.ReadInt32();
		                        continue;
		                    }
		            }
		            // Control reaches this point only for field numbers the switch did not handle,
		            // because every known case ends in continue. The object is still created here,
		            // so there is somewhere to store the unknown data.
		            if (obj == null)
		            {
		                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER();
		                ProtoReader.NoteObject(created, reader);
		                obj = created;
		            }
		            // The unrecognised field is copied into the object's extension data. This
		            // keeps fields from a newer message layout and lets the matching Write emit
		            // them again.
		            reader.AppendExtensionData(obj);
		        }
		        // If the stream held no fields at all, the loop never ran, and this step still
		        // returns a fresh, registered, default instance instead of null.
		        if (obj == null)
		        {
		            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER();
		            ProtoReader.NoteObject(created, reader);
		            obj = created;
		        }
		        return obj;
		    }

		    /// <summary>
		    /// Writes a bare RESULT value as field 1 with the same integer table that Read uses.
		    /// For example, SYSTEM_LIMIT produces the bytes 0x08 0x06.
		    /// </summary>
		    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT value, ProtoBuf.ProtoWriter writer)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		        switch (value)
		        {
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SUCCESS:
		                ProtoWriter.WriteInt32(0, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.FAIL:
		                ProtoWriter.WriteInt32(1, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.DIAMOND_NOT_ENOUGH:
		                ProtoWriter.WriteInt32(2, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.LEVEL_ERROR:
		                ProtoWriter.WriteInt32(3, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_MATCH_DIFFICULT:
		                ProtoWriter.WriteInt32(4, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.TIME_LIMIT:
		                ProtoWriter.WriteInt32(5, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SYSTEM_LIMIT:
		                ProtoWriter.WriteInt32(6, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_IMPLEMENT:
		                ProtoWriter.WriteInt32(7, writer);
		                break;
		            default:
		                // A value cast to RESULT that matches no named member is passed to the
		                // writer's enum exception helper, so no integer is written for it.
		                ProtoWriter.ThrowEnumException(writer, value);
		                break;
		        }
		    }

		    /// <summary>
		    /// Decodes one RESULT value from the reader's current position, using the 0 to 7
		    /// mapping above. It reads the value only; the caller is expected to have already
		    /// consumed the field header.
		    /// </summary>
		    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT value, ProtoBuf.ProtoReader reader)
		    {
		        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT result;
		        int num = reader.ReadInt32();
		        switch (num)
		        {
		            case 0:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SUCCESS;
		                break;
		            case 1:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.FAIL;
		                break;
		            case 2:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.DIAMOND_NOT_ENOUGH;
		                break;
		            case 3:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.LEVEL_ERROR;
		                break;
		            case 4:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_MATCH_DIFFICULT;
		                break;
		            case 5:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.TIME_LIMIT;
		                break;
		            case 6:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.SYSTEM_LIMIT;
		                break;
		            case 7:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT.NOT_IMPLEMENT;
		                break;
		            default:
		                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT), num);
		                // C# definite-assignment rules require result to hold a value on every
		                // path before the return. This line supplies that value on the
		                // unknown-number path.
		                result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT);
		                break;
		        }
		        return result;
		    }
		    /// <summary>
		    /// Serializes a PKS_ZC_ADD_WONDERLAND_R_NUMBER as fields 1, 2 and 3, followed by its
		    /// extension data. All three fields are written even when they hold default values, so
		    /// the output is never empty.
		    /// </summary>
		    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER obj, ProtoWriter writer)
		    {
		        // Only the exact type is accepted. A derived instance could carry members these
		        // fixed field writes would silently drop, so subtypes are rejected before any byte
		        // is written.
		        if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER))
		        {
		            TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER), obj.GetType());
		        }
		        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT result = obj.Result;
		        // Result is always emitted, including SUCCESS. So a SUCCESS result still costs two
		        // bytes, 0x08 0x00.
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		        switch (result)
		        {
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SUCCESS:
		                ProtoWriter.WriteInt32(0, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.FAIL:
		                ProtoWriter.WriteInt32(1, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.DIAMOND_NOT_ENOUGH:
		                ProtoWriter.WriteInt32(2, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.LEVEL_ERROR:
		                ProtoWriter.WriteInt32(3, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_MATCH_DIFFICULT:
		                ProtoWriter.WriteInt32(4, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.TIME_LIMIT:
		                ProtoWriter.WriteInt32(5, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SYSTEM_LIMIT:
		                ProtoWriter.WriteInt32(6, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_IMPLEMENT:
		                ProtoWriter.WriteInt32(7, writer);
		                break;
		            default:
		                ProtoWriter.ThrowEnumException(writer, result);
		                break;
		        }
		        // CostDiamond is read into a local and written as a varint. For example, 300
		        // becomes 0x10 0xAC 0x02. Under the protobuf int32 encoding, a negative value is
		        // sign-extended and takes ten bytes.
		        int costDiamond = obj.CostDiamond;
		        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		        ProtoWriter.WriteInt32(costDiamond, writer);
		        int number = obj.Number;
		        // Number follows as field 3, which keeps the output in ascending field order, the
		        // order protobuf recommends.
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		        ProtoWriter.WriteInt32(number, writer);
		        // Unknown fields captured by the matching Read are written last, after the known
		        // fields, so a read-then-write cycle keeps them.
		        ProtoWriter.AppendExtensionData(obj, writer);
		    }

		    /// <summary>
		    /// Mirrors the reader above for PKS_ZC_ADD_WONDERLAND_R_NUMBER. It decodes field 1
		    /// through the enum table and fields 2 and 3 as int32, moves other fields into
		    /// extension data, and always returns a non-null object.
		    /// </summary>
		    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER obj, ProtoReader reader)
		    {
		        // The default SUCCESS stays only in this local. The object's Result is touched
		        // only when field 1 is present.
		        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SUCCESS;
		        int num;
		        while ((num = reader.ReadFieldHeader()) > 0)
		        {
		            switch (num)
		            {
		                case 1:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER target = obj;
		                        int value = reader.ReadInt32();
		                        // The integers 0 to 7 must match the Write table for this enum
		                        // exactly. Changing one side alone would decode values as the
		                        // wrong members.
		                        switch (value)
		                        {
		                            case 0:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SUCCESS;
		                                break;
		                            case 1:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.FAIL;
		                                break;
		                            case 2:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.DIAMOND_NOT_ENOUGH;
		                                break;
		                            case 3:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.LEVEL_ERROR;
		                                break;
		                            case 4:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_MATCH_DIFFICULT;
		                                break;
		                            case 5:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.TIME_LIMIT;
		                                break;
		                            case 6:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SYSTEM_LIMIT;
		                                break;
		                            case 7:
		                                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_IMPLEMENT;
		                                break;
		                            default:
		                                // Values outside the table go to the enum exception
		                                // helper, which reports the enum type and the number
		                                // received.
		                                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT), value);
		                                break;
		                        }
		                        // When field 1 appears twice, this assignment runs twice and the
		                        // later value replaces the earlier one.
		                        target.Result = result;
		                        continue;
		                    }
		                case 2:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        // The last occurrence of field 2 in the stream determines
		                        // CostDiamond.
		                        obj.CostDiamond = reader.ReadInt32();
		                        continue;
		                    }
		                case 3:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        // The last occurrence of field 3 in the stream determines Number.
		                        obj.Number = reader.ReadInt32();
		                        continue;
		                    }
		            }
		            // Only unknown field numbers fall through to here. They still force creation
		            // of the object so their data has somewhere to go.
		            if (obj == null)
		            {
		                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER();
		                ProtoReader.NoteObject(created, reader);
		                obj = created;
		            }
		            reader.AppendExtensionData(obj);
		        }
		        // A message with zero fields still yields a new, registered instance, so callers
		        // can rely on a non-null return.
		        if (obj == null)
		        {
		            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER();
		            ProtoReader.NoteObject(created, reader);
		            obj = created;
		        }
		        return obj;
		    }

		    /// <summary>
		    /// This is the standalone writer for the R_NUMBER RESULT enum. It writes the header for
		    /// field 1 and then the mapped integer. For example, TIME_LIMIT produces 0x08 0x05.
		    /// </summary>
		    private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT value, ProtoWriter writer)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		        switch (value)
		        {
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SUCCESS:
		                ProtoWriter.WriteInt32(0, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.FAIL:
		                ProtoWriter.WriteInt32(1, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.DIAMOND_NOT_ENOUGH:
		                ProtoWriter.WriteInt32(2, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.LEVEL_ERROR:
		                ProtoWriter.WriteInt32(3, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_MATCH_DIFFICULT:
		                ProtoWriter.WriteInt32(4, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.TIME_LIMIT:
		                ProtoWriter.WriteInt32(5, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SYSTEM_LIMIT:
		                ProtoWriter.WriteInt32(6, writer);
		                break;
		            case global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_IMPLEMENT:
		                ProtoWriter.WriteInt32(7, writer);
		                break;
		            default:
		                // An unnamed value reaches the writer's enum exception helper instead of
		                // being written as a raw number.
		                ProtoWriter.ThrowEnumException(writer, value);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads one varint and maps it to the R_NUMBER RESULT enum, for example 7 to
		    /// NOT_IMPLEMENT. The header is expected to be consumed before this is called.
		    /// </summary>
		    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT value, ProtoReader reader)
		    {
		        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT result;
		        int num = reader.ReadInt32();
		        switch (num)
		        {
		            case 0:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SUCCESS;
		                break;
		            case 1:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.FAIL;
		                break;
		            case 2:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.DIAMOND_NOT_ENOUGH;
		                break;
		            case 3:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.LEVEL_ERROR;
		                break;
		            case 4:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_MATCH_DIFFICULT;
		                break;
		            case 5:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.TIME_LIMIT;
		                break;
		            case 6:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.SYSTEM_LIMIT;
		                break;
		            case 7:
		                result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT.NOT_IMPLEMENT;
		                break;
		            default:
		                reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT), num);
		                // This assignment only satisfies C# definite assignment for the
		                // unknown-number branch.
		                result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ADD_WONDERLAND_R_NUMBER.RESULT);
		                break;
		        }
		        return result;
		    }
		    /// <summary>
		    /// Serializes PKS_ZC_ANNOUNCEMENT as the integer field 1, then each list string as
		    /// field 2, then extension data.
		    /// </summary>
		    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT obj, ProtoBuf.ProtoWriter writer)
		    {
		        if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT))
		        {
		            TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT), obj.GetType());
		        }
		        // type is written unconditionally, so a zero type is still present on the wire as
		        // 0x08 0x00.
		        int type = obj.type;
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		        ProtoWriter.WriteInt32(type, writer);
		        List<string> list = obj.list;
		        // A null list writes nothing. An empty list also writes nothing, because the loop
		        // body never runs, so the two cases look the same on the wire.
		        if (list != null)
		        {
		            foreach (string current in list)
		            {
		                // Each string gets its own length-delimited header rather than being
		                // packed. For example, the strings "a" and "b" become 0x12 0x01 'a' 0x12
		                // 0x01 'b'.
		                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		                ProtoWriter.WriteString(current, writer);
		            }
		        }
		        // Extension data comes after the repeated strings.
		        ProtoWriter.AppendExtensionData(obj, writer);
		    }

		    /// <summary>
		    /// Decodes PKS_ZC_ANNOUNCEMENT. Field 1 sets type, field 2 collects strings, and any
		    /// other field is kept as extension data.
		    /// </summary>
		    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT obj, ProtoReader reader)
		    {
		        int num;
		        while ((num = reader.ReadFieldHeader()) > 0)
		        {
		            switch (num)
		            {
		                case 1:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        // A repeated field 1 overwrites type, so the last value wins.
		                        obj.type = reader.ReadInt32();
		                        continue;
		                    }
		                case 2:
		                    {
		                        if (obj == null)
		                        {
		                            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT();
		                            ProtoReader.NoteObject(created, reader);
		                            obj = created;
		                        }
		                        // Takes the existing list from the object, or starts a new one
		                        // when it is null, as the collection for this run of strings.
		                        List<string> list = obj.list;
		                        if (list == null)
		                        {
		                            list = new List<string>();
		                        }
		                        // The current field number is saved so the loop below keeps
		                        // reading as long as the very next header repeats it.
		                        int fieldNumber = reader.FieldNumber;
		                        // The do/while reads the first string, which is already
		                        // positioned, before checking for more. So three back-to-back
		                        // field-2 entries are consumed in a single pass of the outer loop.
		                        do
		                        {
		                            list.Add(reader.ReadString());
		                        }
		                        while (reader.TryReadFieldHeader(fieldNumber));
		                        // TryReadFieldHeader returned false for a different field or the
		                        // end of the message. In that case the outer loop's
		                        // ReadFieldHeader takes over from the reader's current position.
		                        continue;
		                    }
		            }
		            // Unknown field numbers create the object if needed and store the field as
		            // extension data.
		            if (obj == null)
		            {
		                global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT();
		                ProtoReader.NoteObject(created, reader);
		                obj = created;
		            }
		            reader.AppendExtensionData(obj);
		        }
		        // An empty message still produces a registered default instance.
		        if (obj == null)
		        {
		            global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANNOUNCEMENT();
		            ProtoReader.NoteObject(created, reader);
		            obj = created;
		        }
		        return obj;
		    }
		    /// <summary>
		    /// Serializes PKS_ZC_AnotherSiteLogin, whose only known field is TaskId as field 1,
		    /// followed by extension data.
		    /// </summary>
		    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin obj, ProtoBuf.ProtoWriter writer)
		    {
		        if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin))
		        {
		            TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin), obj.GetType());
		        }
		        // TaskId is always written, so the smallest output is 0x08 0x00. For example, 5 is
		        // written as 0x08 0x05.
		        int taskId = obj.TaskId;
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		        ProtoWriter.WriteInt32(taskId, writer);
		        ProtoWriter.AppendExtensionData(obj, writer);
		    }

		    /// <summary>
		    /// Uses an if/else instead of a switch because only field 1 is known. It otherwise
		    /// behaves like the other readers: lazy creation, last value wins, and unknown fields
		    /// go to extension data.
		    /// </summary>
		    private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin obj, ProtoReader reader)
		    {
		        int num;
		        while ((num = reader.ReadFieldHeader()) > 0)
		        {
		            // Any field number other than 1 takes this branch and is kept as extension
		            // data, so it can be written back out.
		            if (num != 1)
		            {
		                if (obj == null)
		                {
		                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin();
		                    ProtoReader.NoteObject(created, reader);
		                    obj = created;
		                }
		                reader.AppendExtensionData(obj);
		            }
		            else
		            {
		                if (obj == null)
		                {
		                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin();
		                    ProtoReader.NoteObject(created, reader);
		                    obj = created;
		                }
		                // A repeated field 1 replaces the TaskId read earlier.
		                obj.TaskId = reader.ReadInt32();
		            }
		        }
		        // A message with no fields still returns a new, registered instance instead of
		        // null.
		        if (obj == null)
		        {
		            global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin created = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_AnotherSiteLogin();
		            ProtoReader.NoteObject(created, reader);
		            obj = created;
		        }
		        return obj;
		    }
		    /// <summary>
		    /// Serializes PKS_ZC_ANSWER_ASK_JOIN_TEAM as captainName (field 1), captainLevel (field
		    /// 2) and agree (field 3), then extension data.
		    /// </summary>
		    private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_ASK_JOIN_TEAM obj, ProtoBuf.ProtoWriter writer)
		    {
		        if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_ASK_JOIN_TEAM))
		        {
		            TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_ANSWER_ASK_JOIN_TEAM), obj.GetType());
		        }
		        string captainName = obj.captainName;
		        // A null captainName is skipped entirely, while an empty string is still written
		        // as 0x0A 0x00. A reader cannot tell a null name apart from a field that was never
		        // set.
		        if (captainName != null)
		        {
		            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		            ProtoWriter.WriteString(captainName, writer);
		        }
		        // captainLevel is always written, even when it is zero.
		        int captainLevel = obj.captainLevel;
		        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		        ProtoWriter.WriteInt32(captainLevel, writer);
		        bool agree = obj.agree;
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		        // The boolean is written as a varint 0 or 1. For example, agree set to true
		        // produces 0x18 0x01, and false produces 0x18 0x00.
		        ProtoWriter.WriteBoolean(agree, writer);
		        // Any extension data held on the object is appended after the three known fields.
		        ProtoWriter.AppendExtensionData(obj, writer);
		    }

    }
}
