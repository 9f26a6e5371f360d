/*
 * Converts PKS_ZC_GET_SANTO_FUND to and from protobuf wire format. Write emits the result code,
 * then each Ids and Nums element under tags 2 and 3, then any preserved extension data, and Read
 * reverses this field by field. Unknown tags that are read in are stored on the instance, so they
 * reappear on the next Write.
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
		/// Only the exact type is accepted. A subclass throws, and a null instance fails at the
		/// GetType call.
		/// </summary>
		private static void Write(PKS_ZC_GET_SANTO_FUND instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(PKS_ZC_GET_SANTO_FUND)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_SANTO_FUND), instance.GetType());
			PKS_ZC_GET_SANTO_FUND.RESULT result = instance.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (result)
			{
			case PKS_ZC_GET_SANTO_FUND.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PKS_ZC_GET_SANTO_FUND.RESULT.FAIL:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, result);
				break;
			}
			// Lists go out unpacked, with a tag 2 header before every element: Ids [5, 7] becomes
			// header, 5, header, 7. An empty list writes nothing, so Read leaves the list empty.
			List<int> ids = instance.Ids;
			if (ids != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = ids.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::System.Int32 current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			List<int> nums = instance.Nums;
			if (nums != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = nums.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::System.Int32 current2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current2, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// Written last, so preserved unknown fields follow the known ones.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Tags can arrive in any order or repeat. Each case creates the instance the first time it
		/// is needed, and a message with no fields at all returns a default instance.
		/// </summary>
		private static PKS_ZC_GET_SANTO_FUND Read(PKS_ZC_GET_SANTO_FUND instance, ProtoReader source)
		{
			PKS_ZC_GET_SANTO_FUND.RESULT result = default(PKS_ZC_GET_SANTO_FUND.RESULT);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						instance = new PKS_ZC_GET_SANTO_FUND();
						ProtoReader.NoteObject(instance, source);
					}
					PKS_ZC_GET_SANTO_FUND target = instance;
					value = source.ReadInt32();
					// Only 0 and 1 are valid Result codes. Any other number throws instead of
					// storing an undefined enum value.
					switch (value)
					{
					default:
						source.ThrowEnumException(typeof(PKS_ZC_GET_SANTO_FUND.RESULT), value);
						break;
					case 0:
						result = PKS_ZC_GET_SANTO_FUND.RESULT.OK;
						break;
					case 1:
						result = PKS_ZC_GET_SANTO_FUND.RESULT.FAIL;
						break;
					}
					target.Result = result;
					continue;
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_GET_SANTO_FUND();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> ids = instance.Ids;
					if (ids == null)
					{
						ids = new List<int>();
					}
					// Packed form is one length-delimited block of varints, for example the bytes
					// for 5 and 7 under a single header, read until HasSubValue reports the block
					// is spent.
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
						// Unpacked form reuses value to hold tag 2 and keeps reading while the
						// next header repeats that tag, so consecutive entries are consumed in one
						// pass.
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
						instance = new PKS_ZC_GET_SANTO_FUND();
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
				// Unknown tags go into the extension object instead of failing the read.
				if (instance == null)
				{
					instance = new PKS_ZC_GET_SANTO_FUND();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_GET_SANTO_FUND();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Standalone RESULT writer that emits a tag 1 header and then the code, using the same
		/// mapping as the instance Write.
		/// </summary>
		private static void Write(PKS_ZC_GET_SANTO_FUND.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case PKS_ZC_GET_SANTO_FUND.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PKS_ZC_GET_SANTO_FUND.RESULT.FAIL:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Standalone RESULT reader that consumes just the varint. The caller must already have
		/// read the field header.
		/// </summary>
		private static PKS_ZC_GET_SANTO_FUND.RESULT Read(PKS_ZC_GET_SANTO_FUND.RESULT value, ProtoReader source)
		{
			PKS_ZC_GET_SANTO_FUND.RESULT result = default(PKS_ZC_GET_SANTO_FUND.RESULT);
			global::System.Int32 num = source.ReadInt32();
			switch (num)
			{
			default:
				source.ThrowEnumException(typeof(PKS_ZC_GET_SANTO_FUND.RESULT), num);
				break;
			case 0:
				result = PKS_ZC_GET_SANTO_FUND.RESULT.OK;
				break;
			case 1:
				result = PKS_ZC_GET_SANTO_FUND.RESULT.FAIL;
				break;
			}
			return result;
		}

	}
}
