/*
 * Reads and writes several server-to-client protocol messages and their enums in protobuf wire
 * format by calling protobuf-net's ProtoReader and ProtoWriter directly. Each message Read loops
 * over field headers until ReadFieldHeader returns 0. It creates the target object on the first
 * field that arrives, or at the end if none did, and registers it with NoteObject. Unknown field
 * numbers go to AppendExtensionData. Each message Write rejects subclasses, emits the known fields
 * under fixed field numbers, and ends by appending stored extension data. Enums are mapped to wire
 * numbers starting at 0, and any other number goes to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes the turntable reward message: field 1 is the RESULT enum, 2 is Group, 3 is Id, 4
        /// is IsTen as a boolean, and any other field is kept as extension data. A caller may pass
        /// an existing obj to merge into; if it is null, an instance is created when the first
        /// field arrives.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the most recently decoded RESULT and starts as the enum default; it reaches
            // obj.Result only when field 1 is actually read.
            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT result = default;
            int num;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop; a positive
            // value is the field number of the next field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Unknown field numbers still force the object into existence,
                                // because AppendExtensionData needs an instance to attach the raw
                                // field to.
                                if (obj == null)
                                {
                                    Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD();
                                    // The new instance is registered with the reader through
                                    // NoteObject before any of its fields are set.
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    obj = instance;
                                }
                                // Each known field overwrites the member, so if a field number
                                // repeats in the stream the last value wins.
                                obj.IsTen = reader.ReadBoolean();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            obj.Id = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        obj.Group = reader.ReadInt32();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Wire value 0 maps to Success and 1 to Item1. For example, a varint 1 sets
                    // Result to Item1, while a 2 is passed to ThrowEnumException.
                    int num2 = reader.ReadInt32();
                    if (num2 != 0)
                    {
                        if (num2 != 1)
                        {
                            reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT), num2);
                        }
                        else
                        {
                            result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Item1;
                        }
                    }
                    else
                    {
                        result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Success;
                    }
                    obj.Result = result;
                }
            }
            // For an empty message the loop body never runs, so an empty instance is created here;
            // on every path that returns, obj is non-null.
            if (obj == null)
            {
                Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone RESULT value as a field 1 varint, with Success as 0 and Item1 as 1.
        /// The header is written before the value is checked, so an unlisted value reaches
        /// ThrowEnumException after the header is already on the writer.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (value != Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Success)
            {
                if (value != Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Item1)
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
                }
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
        }

        /// <summary>
        /// Reads a standalone RESULT varint. The value parameter is not used; the result comes only
        /// from the wire number, 0 giving Success and 1 giving Item1.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT result = default;
            int num = reader.ReadInt32();
            if (num != 0)
            {
                if (num != 1)
                {
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT), num);
                }
                else
                {
                    result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Item1;
                }
            }
            else
            {
                result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Success;
            }
            return result;
        }

        /// <summary>
        /// Encodes the VIP reward: field 1 is RESULT (Success 0, NotVipLevel 1), then every element
        /// of Ids as its own field 2 varint and every element of Nums as field 3, which is the
        /// unpacked repeated layout.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD obj, ProtoBuf.ProtoWriter writer)
		{
			// The check requires the exact type, so an instance of a subclass is rejected through
			// ThrowUnexpectedSubtype.
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD))
			{
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD), obj.GetType());
            }
			Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT value = obj.Result;
			// Result is always written, including Success, whose wire value is 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.Success:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.NotVipLevel:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
			}
			List<int> ids = obj.Ids;
			// Both a null list and an empty list produce no bytes, so a reader sees the same thing
			// for either.
			if (ids != null)
			{
				using (List<int>.Enumerator enumerator = ids.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int value2 = enumerator.Current;
						// Each element gets its own header. For example, Ids of [5, 7] is written
						// as header 2, 5, header 2, 7.
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
					}
				}
			}
			List<int> nums = obj.Nums;
			if (nums != null)
			{
				using (List<int>.Enumerator enumerator = nums.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int value3 = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
					}
				}
			}
			// Extension data held by the object is written after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes the VIP reward. Fields 2 and 3 are accepted in both the packed and the unpacked
		/// repeated encodings, so either writer style can be read.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD obj, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					// Wire value 0 maps to Success and 1 to NotVipLevel; any other number goes to
					// ThrowEnumException.
					int num2 = reader.ReadInt32();
					if (num2 != 0)
					{
						if (num2 != 1)
						{
							reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT), num2);
						}
						else
						{
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.NotVipLevel;
						}
					}
					else
					{
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.Success;
					}
					obj.Result = result;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					List<int> list = obj.Ids;
					if (list == null)
					{
						list = new List<int>();
					}
					// WireType.String on a repeated int field means packed encoding: one
					// length-prefixed block of varints. Values are read until HasSubValue reports
					// the block is used up, and EndSubItem then closes the block.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked encoding gives each element its own header. After each value,
						// TryReadFieldHeader consumes the next header only if it has the same
						// field number. For a stream 2:5, 2:7, 3:9 this loop reads 5 and 7 and
						// leaves field 3 for the outer loop.
						int fieldNumber = reader.FieldNumber;
						while (true)
						{
							list.Add(reader.ReadInt32());
							if (!reader.TryReadFieldHeader(fieldNumber))
							{
								break;
							}
						}
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					List<int> list = obj.Nums;
					if (list == null)
					{
						list = new List<int>();
					}
					// Field 3 uses the same packed or unpacked handling as field 2.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						while (true)
						{
							list.Add(reader.ReadInt32());
							if (!reader.TryReadFieldHeader(fieldNumber))
							{
								break;
							}
						}
					}
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					// Any field number other than 1, 2 or 3 is kept as extension data on the
					// object instead of being dropped.
					reader.AppendExtensionData(obj);
				}
			}
			// An empty message still yields a new instance, so the caller never gets null back.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes a standalone VIP RESULT as a field 1 varint: Success as 0 and NotVipLevel as 1,
		/// with other values sent to ThrowEnumException.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (value != Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.Success)
			{
				if (value != Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.NotVipLevel)
				{
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					return;
				}
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			}
		}

		/// <summary>
		/// Reads a standalone VIP RESULT from the wire number alone, ignoring the value parameter:
		/// 0 gives Success and 1 gives NotVipLevel.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT);
			int num = reader.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT), num);
				}
				else
				{
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.NotVipLevel;
				}
			}
			else
			{
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_GET_VIP_REWARD.RESULT.Success;
			}
			return result;
		}

		/// <summary>
		/// Encodes the gift code reply as a single int in field 1, written even when it is 0,
		/// followed by any extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE))
			{
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE), obj.GetType());
            }
			// result is a plain int, so no enum range check applies on write.
			int value = obj.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes the gift code reply: field 1 is read into obj.result, and every other field is
		/// stored as extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					obj.result = reader.ReadInt32();
				}
			}
			// With no fields present the method still returns a fresh instance whose result keeps
			// its default.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GIFT_CODE();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a chat message in field order 1 sender_uid, 2 sender_name, 3 sender_type, 4
		/// message, 5 target_uid (one header per element) and 6 send_type, then the extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT), obj.GetType());
			}
			int sender_uid = obj.sender_uid;
			// sender_uid and both enum fields are always written, even at value 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sender_uid, writer);
			string sender_name = obj.sender_name;
			// A null string is skipped entirely, while an empty string is still written as a
			// zero-length field 2.
			if (sender_name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(sender_name, writer);
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType sender_type = obj.sender_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			// SenderType maps Normal, Admin, Creator and Mystery to 0, 1, 2 and 3. Any other value
			// reaches ThrowEnumException after the field 3 header has been written.
			switch (sender_type)
			{
				default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, sender_type);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Normal:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Admin:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Creator:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Mystery:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
			}
			string message = obj.message;
			if (message != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(message, writer);
			}
			List<int> target_uid = obj.target_uid;
			if (target_uid != null)
			{
				// Each uid is its own field 5 varint. For example, [10, 20] is written as header
				// 5, 10, header 5, 20.
				using (List<int>.Enumerator enumerator = target_uid.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int value = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(value, writer);
					}
				}
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType send_type = obj.send_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			// SendType maps World, Guild, Whisper and System to 0, 1, 2 and 3.
			switch (send_type)
			{
				default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, send_type);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.World:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Guild:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Whisper:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.System:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes a chat message by field number. Strings, enums and the uid list are handled in
		/// the same way as in the other readers, and fields other than 1 to 6 are kept as extension
		/// data.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT obj, ProtoBuf.ProtoReader reader)
		{
			// These locals start at the enum defaults and are copied to the object only when field
			// 3 or 6 is read. If a field is absent, the object keeps whatever value it already
			// had.
			Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType sender_type = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType);
			Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType send_type = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					obj.sender_uid = reader.ReadInt32();
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT target = obj;
					// When ReadString gives null, the existing sender_name is left unchanged.
					string sender_name = reader.ReadString();
					if (sender_name != null)
					{
						target.sender_name = sender_name;
					}
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT target = obj;
					// The wire number selects the SenderType: 0 is Normal, 1 Admin, 2 Creator and
					// 3 Mystery. For example, a 2 sets Creator, while 4 or a negative number goes
					// to ThrowEnumException.
					int num2 = reader.ReadInt32();
					if (num2 != 0)
					{
						if (num2 != 1)
						{
							if (num2 != 2)
							{
								if (num2 != 3)
								{
                                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType), num2);
								}
								else
								{
									sender_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Mystery;
								}
							}
							else
							{
								sender_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Creator;
							}
						}
						else
						{
							sender_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Admin;
						}
					}
					else
					{
						sender_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Normal;
					}
					target.sender_type = sender_type;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT target = obj;
					string message = reader.ReadString();
					// As with sender_name, only a non-null string replaces the current message.
					if (message != null)
					{
						target.message = message;
					}
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					List<int> list = obj.target_uid;
					if (list == null)
					{
						list = new List<int>();
					}
					// Packed target_uid: one length-prefixed block of varints, read until
					// HasSubValue reports the block is used up.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked target_uid: values are read as long as consecutive headers
						// carry field 5, and the first other header is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						while (true)
						{
							list.Add(reader.ReadInt32());
							if (!reader.TryReadFieldHeader(fieldNumber))
							{
								break;
							}
						}
					}
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT target = obj;
					// The wire number selects the SendType: 0 is World, 1 Guild, 2 Whisper and 3
					// System. For example, a 3 sets System.
					int num3 = reader.ReadInt32();
					if (num3 != 0)
					{
						if (num3 != 1)
						{
							if (num3 != 2)
							{
								if (num3 != 3)
								{
                                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType), num3);
								}
								else
								{
									send_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.System;
								}
							}
							else
							{
								send_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Whisper;
							}
						}
						else
						{
							send_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Guild;
						}
					}
					else
					{
						send_type = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.World;
					}
					target.send_type = send_type;
				}
				else
				{
					if (obj == null)
					{
						Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// A chat message with no fields decodes to a new default instance rather than null.
			if (obj == null)
			{
				Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT instance = new Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes a standalone SenderType as a field 1 varint, using the same 0 to 3 mapping as the
		/// message writer.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Normal:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Admin:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Creator:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Mystery:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
			}
		}

		/// <summary>
		/// Reads a standalone SenderType from the wire number alone, ignoring the value parameter.
		/// For example, 1 gives Admin, and a number outside 0 to 3 goes to ThrowEnumException.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType Read(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType result = default(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType);
			int num = reader.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
                            reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType), num);
						}
						else
						{
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Mystery;
						}
					}
					else
					{
						result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Creator;
					}
				}
				else
				{
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Admin;
				}
			}
			else
			{
				result = Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SenderType.Normal;
			}
			return result;
		}

		/// <summary>
		/// Writes a standalone SendType as a field 1 varint: World 0, Guild 1, Whisper 2 and System
		/// 3, with any other value sent to ThrowEnumException after the header.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.World:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Guild:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.Whisper:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_GlobalCHAT.SendType.System:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
			}
		}
	}
}
