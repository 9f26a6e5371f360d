/*
 * Decodes a PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE from a protobuf-net ProtoReader. It reads tag 1
 * as a checked enum and tags 2 and 3 as integer lists in packed or unpacked form, and keeps
 * unrecognised tags as extension data. Two helpers write and read the RESULT enum on its own.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Message.Server.Game.Protocol.ZC;
namespace Message.Server
{
	public sealed partial class Serializer
	{
		/// <summary>
		/// Builds or fills instance one field header at a time, and the loop stops when
		/// ReadFieldHeader returns 0 at the end of the message. Every branch creates the object
		/// lazily, so an empty message still yields a fresh, registered instance with default
		/// values.
		/// </summary>
		private static PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE Read(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE instance, ProtoReader source)
		{
			// Kept outside the loop so the enum mapping below can assign it. If tag 1 appears
			// twice, the later value wins.
			PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT result = default(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						instance = new PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE();
						ProtoReader.NoteObject(instance, source);
					}
					PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE target = instance;
					value = source.ReadInt32();
					switch (value)
					{
					default:
						source.ThrowEnumException(typeof(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT), value);
						break;
					case 0:
						result = PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.OK;
						break;
					case 1:
						result = PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.FAIL;
						break;
					}
					target.Result = result;
					continue;
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> ids = instance.Ids;
					if (ids == null)
					{
						ids = new List<int>();
					}
					// Accepts both list encodings. Wire type String means a packed,
					// length-prefixed run of varints, read until the sub-item ends; otherwise each
					// element carries its own tag 2 header.
					if (source.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							ids.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// TryReadFieldHeader consumes the next header only if it has the same tag,
						// so a run of adjacent unpacked entries is read here. A later, separated
						// entry re-enters this case and appends to the same list.
						value = source.FieldNumber;
						do
						{
							ids.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(value));
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> nums = instance.Nums;
					if (nums == null)
					{
						nums = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							nums.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, source);
					}
					else
					{
						value = source.FieldNumber;
						do
						{
							nums.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(value));
					}
					continue;
				}
				}
				// Any tag other than 1, 2 or 3 is handed to the extension store rather than
				// rejected.
				if (instance == null)
				{
					instance = new PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a bare RESULT as a tag 1 header followed by its numeric code.
		/// </summary>
		private static void Write(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.FAIL:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint payload, with no header, and maps 0 and 1 to OK and FAIL. Any
		/// other number throws.
		/// </summary>
		private static PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT Read(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT value, ProtoReader source)
		{
			PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT result = default(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT);
			global::System.Int32 num = source.ReadInt32();
			switch (num)
			{
			default:
				source.ThrowEnumException(typeof(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT), num);
				break;
			case 0:
				result = PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.OK;
				break;
			case 1:
				result = PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.FAIL;
				break;
			}
			return result;
		}

	}
}
