/*
 * Converts PKS_ZC_GET_SHOP to and from protobuf wire format. Write emits shop_type, each item_list
 * element, each isbuy element, then RefreshCount, in tag order 1 to 4, and the two ints are always
 * present. Read accepts the tags in any order, takes lists packed or unpacked, and stores unknown
 * tags as extension data for the next Write.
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
		private static void Write(PKS_ZC_GET_SHOP instance, ProtoWriter dest)
		{
			// Exact-type check, so a subclass instance throws before anything is written.
			if (instance.GetType() != typeof(PKS_ZC_GET_SHOP)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_SHOP), instance.GetType());
			global::System.Int32 shop_type = instance.shop_type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shop_type, dest);
			// Each element gets its own tag 2 header. An item_list of [10, 20, 30] produces three
			// header and value pairs, and an empty list produces none.
			List<int> item_list = instance.item_list;
			if (item_list != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = item_list.GetEnumerator();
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
			List<int> isbuy = instance.isbuy;
			if (isbuy != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = isbuy.GetEnumerator();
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
			// Required tag 4 is written even when it is 0, after both lists.
			global::System.Int32 refreshCount = instance.RefreshCount;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(refreshCount, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Loops until ReadFieldHeader returns 0. If there are no fields, the fallback at the end
		/// still returns a new default instance.
		/// </summary>
		private static PKS_ZC_GET_SHOP Read(PKS_ZC_GET_SHOP instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						instance = new PKS_ZC_GET_SHOP();
						ProtoReader.NoteObject(instance, source);
					}
					instance.shop_type = source.ReadInt32();
					continue;
				case 2:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_GET_SHOP();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> item_list = instance.item_list;
					if (item_list == null)
					{
						item_list = new List<int>();
					}
					// Packed encoding arrives as wire type String and is read as a bounded run of
					// varints. Otherwise the data is in the unpacked form below.
					if (source.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							item_list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// Reusing num for the tag is harmless, because the while condition
						// reassigns it from the next header before it is tested again.
						num = source.FieldNumber;
						do
						{
							item_list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num));
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new PKS_ZC_GET_SHOP();
						ProtoReader.NoteObject(instance, source);
					}
					List<int> isbuy = instance.isbuy;
					if (isbuy == null)
					{
						isbuy = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							isbuy.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, source);
					}
					else
					{
						num = source.FieldNumber;
						do
						{
							isbuy.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num));
					}
					continue;
				}
				case 4:
					if (instance == null)
					{
						instance = new PKS_ZC_GET_SHOP();
						ProtoReader.NoteObject(instance, source);
					}
					instance.RefreshCount = source.ReadInt32();
					continue;
				}
				// Tags other than 1 to 4 are kept as extension data rather than rejected.
				if (instance == null)
				{
					instance = new PKS_ZC_GET_SHOP();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new PKS_ZC_GET_SHOP();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
}
