/*
 * Serializes a MSG_TRANSFORM_PROP_CUR_TASK into protobuf wire format through protobuf-net's
 * ProtoWriter. Fields go out in ascending field-number order from 1 to 29, followed by any
 * extension data. Integer and boolean fields are written every time, even when they are zero or
 * false. Strings, nested messages and lists are skipped when they are null. Nested messages and
 * list elements are written as length-delimited sub-items by calling the matching Write overload
 * of this partial Serializer, wrapped in StartSubItem and EndSubItem.
 */
namespace Message.Server
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		private static void Write(global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact message type is accepted. A derived instance makes
			// ThrowUnexpectedSubtype throw, because this writer emits only the fields listed here
			// and would drop anything a subclass adds.
			if (value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK), value.GetType());
			// The value goes out as a 32-bit varint. By protobuf int32 encoding, a negative value
			// takes ten bytes on the wire.
			int num1 = (int)value.characterUid;
			// Every value must come right after its own field header. Field 1 is a varint, so its
			// tag byte is (1<<3)|0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
			global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property> list;
			{
				list = (global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property>)value.propertyList;
				// A null list and an empty list both write nothing. A reader therefore sees field
				// 2 as absent in either case.
				if (list != null)
				{
					// This is the List struct enumerator. If the list is changed while the message
					// is being written, MoveNext throws InvalidOperationException.
					global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property>.Enumerator enumerator = list.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Property subValue = enumerator.Current;
							// Each element gets its own field-2 header, so the field is repeated
							// and list order is kept on the wire.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
							// StartSubItem opens a length-delimited region. The token must be
							// passed to EndSubItem after the element's fields, so the length
							// prefix can be completed; skipping or reordering these calls corrupts
							// the output.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
							// Overload resolution picks the Write overload for Property by its
							// static type, so the element's own fields are nested inside this
							// sub-item.
							Write(subValue, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
					finally
					{
						// Runs even if writing an element throws, so the enumerator is always
						// disposed.
						enumerator.Dispose();
					}
				}
			}
			global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency> list2;
			{
				list2 = (global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency>)value.currencyList;
				if (list2 != null)
				{
					global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency>.Enumerator enumerator = list2.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.Currency subValue = enumerator.Current;
							// Currency elements use the same sub-item pattern as field 2, under
							// field number 3.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, writer);
							Write(subValue, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			global::System.Collections.Generic.List<int> list3;
			{
				list3 = (global::System.Collections.Generic.List<int>)value.finishTasks;
				if (list3 != null)
				{
					global::System.Collections.Generic.List<int>.Enumerator enumerator = list3.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							int num = enumerator.Current;
							// The int list is written unpacked, with one header per element. For
							// [5, 7] this gives the bytes 0x20 0x05 0x20 0x07, since the tag is
							// (4<<3)|0 = 0x20.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			// A single nested message is written only when it is non-null. When it is null, field
			// 5 is missing and the reader keeps its default.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST subValue2 = value.progressData;
			if (subValue2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue2, writer);
				Write(subValue2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Booleans are never skipped. A false value still costs two bytes: tag 0x30 and then
			// 0x00.
			bool flag = (bool)value.isFlying;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
			string text;
			{
				text = value.lastRefreshTime;
				// Only null suppresses a string field. Any non-null string is written as a
				// length-prefixed UTF-8 value.
				if (text != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text, writer);
				}
			}
			string text2;
			{
				text2 = value.lastRecoverTime;
				if (text2 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
				}
			}
			// Field 9 follows the same always-written rule as field 6.
			bool flag2 = (bool)value.GM;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
			string text3;
			{
				text3 = value.SystemEmailUids;
				if (text3 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text3, writer);
				}
			}
			string text4;
			{
				text4 = value.ArenaEmailUids;
				if (text4 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text4, writer);
				}
			}
			string text5;
			{
				text5 = value.ArenaFirstmEmailUids;
				if (text5 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text5, writer);
				}
			}
			// Field 13 uses the same null-guarded sub-item pattern as field 5.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_SHOP_LIST subValue3 = value.ShopList;
			if (subValue3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue3, writer);
				Write(subValue3, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			string text6;
			{
				text6 = value.lastLoginTime;
				if (text6 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text6, writer);
				}
			}
			string text7;
			{
				text7 = value.channelName;
				if (text7 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text7, writer);
				}
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE subValue4 = value.Welfare;
			if (subValue4 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue4, writer);
				Write(subValue4, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			string text8;
			{
				text8 = value.lastLevelUpTime;
				if (text8 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text8, writer);
				}
			}
			// Written every time, in the same way as field 1. Its placement between string fields
			// keeps the field numbers in ascending order.
			int num2 = (int)value.accountUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			string text9;
			{
				text9 = value.accountName;
				if (text9 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text9, writer);
				}
			}
			global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice> list4;
			{
				list4 = (global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice>)value.familyPracticeList;
				if (list4 != null)
				{
					global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice>.Enumerator enumerator = list4.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							global::Message.Server.Game.Protocol.ZC.MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice subValue5 = enumerator.Current;
							// From field 16 on, the tag needs two varint bytes. Here (20<<3)|2 =
							// 162 is encoded as 0xA2 0x01.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue5, writer);
							Write(subValue5, writer);
							global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			// Fields 21 to 23 are three unconditional int32 varints, each cast from its member
			// before writing.
			int num3 = (int)value.fid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			int num4 = (int)value.familyLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
			int num5 = (int)value.familyTitle;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
			string text10;
			{
				// Fields 24 to 29 are null-guarded strings handled exactly like field 7.
				text10 = value.lastOfflineTime;
				if (text10 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text10, writer);
				}
			}
			string text11;
			{
				text11 = value.SilenceTime;
				if (text11 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text11, writer);
				}
			}
			string text12;
			{
				text12 = value.SilenceReason;
				if (text12 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text12, writer);
				}
			}
			string text13;
			{
				text13 = value.GiftShopNewItems;
				if (text13 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text13, writer);
				}
			}
			string text14;
			{
				text14 = value.GiftShopOldItems;
				if (text14 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text14, writer);
				}
			}
			string text15;
			{
				text15 = value.facebookTime;
				if (text15 != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(text15, writer);
				}
			}
			// This is the last step, after all known fields. It writes any extension data held by
			// the value, so unknown fields kept from an earlier read are sent along with it.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
