/*
 * Converts several server-to-client game messages and their nested result enums between objects
 * and protobuf wire data, using protobuf-net's ProtoReader and ProtoWriter directly, without
 * reflection. Each Read loops over field headers, creates the message object lazily on the first
 * field it sees, and dispatches on field number, so that fields arriving in any order merge into
 * one instance. Each Write emits fields in ascending number and finishes with any stored unknown
 * fields. The task message nests the task-reward message as field 6, so its Read and Write call
 * the reward overloads inside a length-delimited sub-item. Result enums travel as plain varints 0
 * and 1, and any other value throws in both directions.
 */
using System;
using System.Collections.Generic;
using Message.Server.Game.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Builds or merges a PKS_ZC_ACCUMULATE_DIAMOND_REWARD from the reader's current message.
        /// If obj is passed in non-null, its fields are updated in place rather than replaced, and
        /// the same instance is returned.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; a positive value is the field number of the next field, in
            // whatever order the sender wrote it.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The object is created only once a field arrives, so a caller-supplied
                        // instance is reused and never overwritten by a fresh one.
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD();
                            // Registers the new instance with the reader so protobuf-net's object
                            // tracking sees it before any nested data is read.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD target = obj;
                        // The enum is sent as a raw int32 varint and mapped by hand: 0 selects 成功
                        // and 1 selects 已经领取; a repeated field 1 overwrites the earlier value, so
                        // the last one read wins.
                        int num5 = reader.ReadInt32();
                        if (num5 == 0)
                        {
                            target.Result = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.成功;
                        }
                        else if (num5 == 1)
                        {
                            target.Result = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.已经领取;
                        }
                        else
                        {
                            // Any wire value other than 0 or 1, for example 2 or -1, raises an
                            // exception here and aborts the whole read instead of storing an
                            // undefined enum value.
                            reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT), num5);
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Repeated ints are added to the list already held by the object, so
                        // merging into an existing instance appends rather than replaces.
                        global::System.Collections.Generic.List<int> ids = obj.Ids;
                        if (ids == null)
                        {
                            ids = new System.Collections.Generic.List<int>();
                        }
                        // A length-delimited wire type means the sender used packed encoding; a
                        // varint wire type means each element carries its own header, and both
                        // forms are accepted for the same field.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int num3 = reader.FieldNumber;
                            // Unpacked form: TryReadFieldHeader consumes the next header only if
                            // it carries this same field number, so a run of consecutive elements
                            // is read here in one pass. For ids [5, 7] the bytes are 0x10 0x05
                            // 0x10 0x07, where 0x10 is (2 << 3) | 0.
                            do
                            {
                                ids.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num3));
                        }
                        else
                        {
                            // Packed form: one header and a length prefix, then bare varints until
                            // HasSubValue reports the end of the sub-item; ids [5, 7] arrive as
                            // 0x12 0x02 0x05 0x07.
                            ProtoBuf.SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                ids.Add(reader.ReadInt32());
                            }
                            
                            // EndSubItem must pair with StartSubItem so the reader returns to the
                            // outer message at the correct position.
                            ProtoReader.EndSubItem(subItemToken2, reader);
                        }

                        
                        break;
                    }
                    // Field 3 follows exactly the same packed-or-unpacked handling as field 2.
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<int> nums = obj.Nums;
                        if (nums == null)
                        {
                            nums = new System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int num4 = reader.FieldNumber;
                            do
                            {
                                nums.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num4));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                nums.Add(reader.ReadInt32());
                            }
                            
                            ProtoReader.EndSubItem(subItemToken3, reader);
                        }

                        
                        break;
                    }
                    // Unknown field numbers are kept as extension data instead of being dropped,
                    // so a later Write of the same object can emit them again.
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message, with no fields at all, still yields a non-null default instance,
            // so callers can rely on a result.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a bare result enum as field 1 with varint wire type; the header goes out before
        /// the value check, so an invalid value throws after the header has already been written.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT obj, ProtoWriter dest)
        {
            const ProtoBuf.WireType wireType = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(1, wireType, dest);
            // Maps members back to the same wire values the reader expects: 成功 becomes 0 and 已经领取
            // becomes 1; the value 1 is encoded as tag byte 0x08 followed by 0x01.
            if (obj != Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.成功)
            {
                if (obj != Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.已经领取)
                {
                    ProtoWriter.ThrowEnumException(dest, obj);
                }
                else
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, dest);
            }

        }
        /// <summary>
        /// Reads a standalone result enum from the current varint and ignores the passed-in value;
        /// 0 and 1 map to the two members and anything else throws.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT obj, ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT result2 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT);
            int key = source.ReadInt32();
            if (key != 0)
            {
                if (key != 1)
                {
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT), key);
                }
                else
                {
                    result2 = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.已经领取;
                }
            }
            else
            {
                result2 = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT.成功;
            }

            return result2;
        }
        /// <summary>
        /// Serializes PKS_ZC_ACCUMULATE_REWARD as field 1 (result), then repeated fields 2 and 3,
        /// then any extension data, in ascending field order.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD obj, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance throws, because this writer
            // knows only this type's three fields and would silently lose the subclass data.
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD), obj.GetType());
            }

            Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT result = obj.Result;
            const ProtoBuf.WireType wireType12 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(1, wireType12, dest);
            // The result is always written, even when it is the 0 member, so the receiver sees
            // field 1 explicitly; 已领取当前宝箱 goes out as 1.
            if (result != Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.成功)
            {
                if (result != Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.已领取当前宝箱)
                {
                    ProtoWriter.ThrowEnumException(dest, result);
                }
                else
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            // Lists are written unpacked, one varint header per element, which matches the
            // reader's non-packed branch; a null or empty list writes nothing.
            global::System.Collections.Generic.List<int> ids = obj.Ids;
            if (ids != null)
            {
                foreach (int item in ids)
                {
                    const ProtoBuf.WireType wireType13 = ProtoBuf.WireType.Variant;
                    ProtoWriter.WriteFieldHeader(2, wireType13, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            // Field 3 uses the same unpacked layout; with nums [3] the bytes are 0x18 0x03, since
            // (3 << 3) | 0 is 24.
            global::System.Collections.Generic.List<int> nums = obj.Nums;
            if (nums != null)
            {
                foreach (int item in nums)
                {
                    const ProtoBuf.WireType wireType14 = ProtoBuf.WireType.Variant;
                    ProtoWriter.WriteFieldHeader(3, wireType14, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }

            // Re-emits unknown fields captured by an earlier Read so they survive a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirror of the writer above for PKS_ZC_ACCUMULATE_REWARD; it merges into obj when one is
        /// supplied and returns a non-null instance.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD obj, ProtoReader reader)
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
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD target = obj;
                        int num3 = reader.ReadInt32();
                        // Wire 0 maps to 成功 and 1 to 已领取当前宝箱; these numbers must stay in step with
                        // the Write methods for this enum.
                        if (num3 == 0)
                        {
                            target.Result = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.成功;
                        }
                        else if (num3 == 1)
                        {
                            target.Result = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.已领取当前宝箱;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT), num3);
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<int> ids = obj.Ids;
                        if (ids == null)
                        {
                            ids = new System.Collections.Generic.List<int>();
                        }
                        // As in the other list reads, both packed and unpacked encodings of field
                        // 2 are accepted and appended in the order they arrive.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ids.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                ids.Add(reader.ReadInt32());
                            }
                            
                            ProtoReader.EndSubItem(subItemToken2, reader);
                        }

                        
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<int> nums = obj.Nums;
                        if (nums == null)
                        {
                            nums = new System.Collections.Generic.List<int>();
                        }
                        // Field 3 repeats the same two-branch handling; a sender may mix forms,
                        // since each occurrence is decided by its own wire type.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int num4 = reader.FieldNumber;
                            do
                            {
                                nums.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num4));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                nums.Add(reader.ReadInt32());
                            }
                            
                            ProtoReader.EndSubItem(subItemToken3, reader);
                        }

                        
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Standalone writer for this message's result enum, using field 1 and the same 0 and 1
        /// mapping as the message writer.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT obj, ProtoWriter dest)
        {
            const ProtoBuf.WireType wireType = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(1, wireType, dest);
            if (obj != Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.成功)
            {
                if (obj != Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.已领取当前宝箱)
                {
                    ProtoWriter.ThrowEnumException(dest, obj);
                }
                else
                {
                    ProtoWriter.WriteInt32(1, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, dest);
            }

        }
        /// <summary>
        /// Standalone reader for this result enum; the incoming obj is not consulted and unknown
        /// numbers throw.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT obj, ProtoReader source)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT result2 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT);
            int key = source.ReadInt32();
            if (key != 0)
            {
                if (key != 1)
                {
                    source.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT), key);
                }
                else
                {
                    result2 = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.已领取当前宝箱;
                }
            }
            else
            {
                result2 = Message.Server.Game.Protocol.ZC.PKS_ZC_ACCUMULATE_REWARD.RESULT.成功;
            }

            return result2;
        }
        /// <summary>
        /// Writes both ints unconditionally, even when they are zero, so the message always carries
        /// fields 1 and 2.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID), obj.GetType());
            }

            int instanceId = obj.InstanceId;
            const ProtoBuf.WireType wireType = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(1, wireType, dest);
            // WriteInt32 encodes a negative value as a 10-byte varint, while values from 0 to 127
            // take a single byte after the tag.
            ProtoWriter.WriteInt32(instanceId, dest);
            int brickId = obj.BrickId;
            const ProtoBuf.WireType wireType19 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(2, wireType19, dest);
            ProtoWriter.WriteInt32(brickId, dest);

            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads instance id from field 1 and brick id from field 2; a field that never arrives
        /// keeps its existing or default value.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID obj, ProtoReader reader)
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
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated scalar field simply overwrites the earlier value, so the last
                        // occurrence wins.
                        obj.InstanceId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.BrickId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_BRICK_ID();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes five int fields unconditionally, then the nested reward as field 6 only when
        /// it is non-null, then the extension data.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK), obj.GetType());
            }

            int blessingCount = obj.BlessingCount;
            const ProtoBuf.WireType wireType = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(1, wireType, dest);
            ProtoWriter.WriteInt32(blessingCount, dest);
            int acquisitionCount = obj.AcquisitionCount;
            const ProtoBuf.WireType wireType21 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(2, wireType21, dest);
            ProtoWriter.WriteInt32(acquisitionCount, dest);
            int gemId = obj.GemId;
            const ProtoBuf.WireType wireType22 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(3, wireType22, dest);
            ProtoWriter.WriteInt32(gemId, dest);
            int deadCount = obj.DeadCount;
            const ProtoBuf.WireType wireType23 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(4, wireType23, dest);
            ProtoWriter.WriteInt32(deadCount, dest);
            // The delete flag travels as an int32 rather than a bool, so any int value passes
            // through unchanged.
            int isDeleteTask = obj.IsDeleteTask;
            const ProtoBuf.WireType wireType24 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(5, wireType24, dest);
            ProtoWriter.WriteInt32(isDeleteTask, dest);
            // A null reward omits field 6 entirely, and the reader then leaves the task's Reward
            // as it was.
            Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD reward = obj.Reward;
            if (reward != null)
            {
                const ProtoBuf.WireType wireType25 = ProtoBuf.WireType.String;
                // Field 6 uses length-delimited wire type, giving tag byte (6 << 3) | 2 = 0x32,
                // followed by the length of the nested reward.
                ProtoWriter.WriteFieldHeader(6, wireType25, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can fill in
                // the length prefix for the reward bytes written between them.
                SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, dest);
                Write(reward, dest);
                ProtoWriter.EndSubItem(rewardToken, dest);
            }

            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the task message; fields 1 to 5 are plain ints and field 6 holds a nested reward
        /// message.
        /// </summary>
        static Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK obj, ProtoReader reader)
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
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.BlessingCount = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.AcquisitionCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.GemId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.DeadCount = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.IsDeleteTask = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The task reference is kept here because the nested read below may take a
                        // while, and the result is stored back onto this same instance.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK task = obj;
                        // Passing the existing reward lets the nested Read merge into it, so
                        // several field-6 occurrences accumulate into one reward instead of
                        // replacing each other.
                        Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD existingReward = obj.Reward;
                        SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
                        // Calls the reward-message overload of Read, which consumes fields only up
                        // to the end of the sub-item that StartSubItem opened.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD reward = Read(existingReward, reader);
                        // EndSubItem checks that the nested read stopped exactly at the sub-item
                        // boundary and returns the reader to the task message's fields.
                        ProtoReader.EndSubItem(rewardToken, reader);

                        // The returned reward is assigned only when non-null; when it is the same
                        // merged instance, the assignment has no further effect.
                        if (reward != null)
                        {
                            task.Reward = reward;
                        }

                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // With no fields at all, a default task is returned with no reward set by this method.
            if (obj == null)
            {
                obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes the reward message: four experience ints and a gem id as fields 1 to 5, then
        /// five bools as fields 6 to 10, all written even when zero or false.
        /// </summary>
        static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK_REWARD), obj.GetType());
            }

            // The property Exp1 is read into a local and written as field 1; fields 2 to 4 follow
            // the same pattern for Exp2 to Exp4.
            int exp = obj.Exp1;
            const ProtoBuf.WireType wireType = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(1, wireType, dest);
            ProtoWriter.WriteInt32(exp, dest);
            int exp2 = obj.Exp2;
            const ProtoBuf.WireType wireType27 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(2, wireType27, dest);
            ProtoWriter.WriteInt32(exp2, dest);
            int exp3 = obj.Exp3;
            const ProtoBuf.WireType wireType28 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(3, wireType28, dest);
            ProtoWriter.WriteInt32(exp3, dest);
            int exp4 = obj.Exp4;
            const ProtoBuf.WireType wireType29 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(4, wireType29, dest);
            ProtoWriter.WriteInt32(exp4, dest);
            int gemId = obj.GemId;
            const ProtoBuf.WireType wireType30 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(5, wireType30, dest);
            ProtoWriter.WriteInt32(gemId, dest);
            // Each bool goes out as a varint 0 or 1; true for field 6 becomes tag byte 0x30
            // followed by 0x01.
            bool lowerCampAddExp = obj.LowerCampAddExp;
            const ProtoBuf.WireType wireType31 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(6, wireType31, dest);
            ProtoWriter.WriteBoolean(lowerCampAddExp, dest);
            bool teamHasSameClanAddExp = obj.TeamHasSameClanAddExp;
            const ProtoBuf.WireType wireType32 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(7, wireType32, dest);
            ProtoWriter.WriteBoolean(teamHasSameClanAddExp, dest);
            bool noDeadAddExp = obj.NoDeadAddExp;
            const ProtoBuf.WireType wireType33 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(8, wireType33, dest);
            ProtoWriter.WriteBoolean(noDeadAddExp, dest);
            bool teamHasSameClanLowLevelAddExp = obj.TeamHasSameClanLowLevelAddExp;
            const ProtoBuf.WireType wireType34 = ProtoBuf.WireType.Variant;
            ProtoWriter.WriteFieldHeader(9, wireType34, dest);
            ProtoWriter.WriteBoolean(teamHasSameClanLowLevelAddExp, dest);
            bool clanFightingWinnersAddExp = obj.ClanFightingWinnersAddExp;
            const ProtoBuf.WireType wireType35 = ProtoBuf.WireType.Variant;
            // Field 10 is the first tag past a single low nibble: (10 << 3) | 0 = 80, still one
            // byte 0x50, since tags up to field 15 fit in one byte.
            ProtoWriter.WriteFieldHeader(10, wireType35, dest);
            ProtoWriter.WriteBoolean(clanFightingWinnersAddExp, dest);

            // Unknown fields captured when this reward was read are appended after field 10,
            // keeping them on a round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

    }
}
