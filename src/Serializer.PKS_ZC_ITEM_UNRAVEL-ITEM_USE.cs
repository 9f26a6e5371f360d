/*
 * Serializes and deserializes four server-to-client item messages with protobuf-net's ProtoReader
 * and ProtoWriter, as members of the partial Serializer type model. Each message Read loops over
 * field headers until ReadFieldHeader returns zero. It creates the target object on the first
 * field, registers it with NoteObject, and creates an empty instance at the end if no field
 * arrived, so a message Read never returns null. Each message Write checks that the object is
 * exactly the declared type, writes its known fields in field-number order, then appends any
 * extension data kept on the object. The nested RESULT enums are mapped to and from fixed wire
 * integers by explicit switches, and PKS_ZC_ITEM sub-messages go through that type's Read and
 * Write overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;

namespace Message.Server
{
	#region Serializer
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
// #region PKS_ZC_ITEM_UNRAVEL
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL obj, ProtoBuf.ProtoReader reader)
		{
			// result lives outside the field loop and starts at the enum default; it is copied
			// into the message only when field 1 arrives, so a message without field 1 leaves
			// obj.result as the constructor left it.
			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT result = default;
			int field;
			// ReadFieldHeader returns zero at the end of the message or sub-message, which ends
			// the loop; a field number seen twice is handled again, and for scalar fields the
			// later value wins.
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
					// The object is created only on the first field, and NoteObject registers it
					// with the reader before any of its data is read; every case below repeats
					// this lazy block.
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					var message = obj;
					var number = reader.ReadInt32();
					// Wire integers map to RESULT case by case, so 3 gives NOT_ENOUGH_GOLD and 4
					// gives NO_SPACE; this enum numbers FAIL 0 and SUCCESS 1, the reverse of
					// PKS_ZC_ITEM_UPGRADE.RESULT.
					switch (number)
					{
						case 0:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.FAIL;
							break;
						case 1:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.SUCCESS;
							break;
						case 2:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.CANNT_USE;
							break;
						case 3:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NOT_ENOUGH_GOLD;
							break;
						case 4:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NO_SPACE;
							break;
						default:
							// Any integer outside 0 to 4, for example 5 or -1, throws through
							// ThrowEnumException instead of being cast to an undefined enum value.
							reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT), number); break;
					}

					message.result = result;
					break;
				case 2:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.TypeId = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.Num = reader.ReadInt32();
					break;
				default:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Unknown field numbers are not dropped: AppendExtensionData keeps their raw
					// bytes on obj, so they survive the read.
					reader.AppendExtensionData(obj); break;
			}
			// With no fields at all, for example a zero-length message, the loop never runs and
			// this creates an empty instance, so callers get a non-null object.
			if (obj == null)
			{
				var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a bare UNRAVEL RESULT as field 1 with varint wire type, mapping FAIL to 0 through
		/// NO_SPACE to 4, the same numbers the message Read above accepts; a value with no case
		/// throws.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.CANNT_USE:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NOT_ENOUGH_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NO_SPACE:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// The value parameter is not used; the result comes only from the next varint, so 1
		/// returns SUCCESS. The caller must already have consumed the field header.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT result = default;
			int number = reader.ReadInt32();
			switch (number)
			{
				case 0:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.FAIL;
					break;
				case 1:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.SUCCESS;
					break;
				case 2:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.CANNT_USE;
					break;
				case 3:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NOT_ENOUGH_GOLD;
					break;
				case 4:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT.NO_SPACE;
					break;
				default:
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UNRAVEL.RESULT), number);
					break;
			}
			return result;
		}
// #endregion
// #region PKS_ZC_ITEM_UPDATE
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE obj, ProtoBuf.ProtoWriter writer)
		{
			// The check is for the exact type, so a subclass instance is rejected by
			// ThrowUnexpectedSubtype rather than written as the base type.
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE), obj.GetType());

			List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM> items_list = obj.items_list;
			// A null list writes nothing for field 1; otherwise each element becomes its own
			// length-delimited field 1 entry, so three items produce three headers.
			if (items_list != null)
			{
				var items = items_list;
				foreach (var element in items)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem must pair with the same token so the element's
					// bytes are wrapped as one length-delimited sub-message; the element itself is
					// written by the PKS_ZC_ITEM Write overload.
					var token = ProtoBuf.ProtoWriter.StartSubItem(element, writer);
					Write(element, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			var itemType = obj.ItemType;
			// ItemType is written even when zero, so field 2 is always on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(itemType, writer);
			// Extension data kept from a read goes after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// An existing list on obj is reused, so a second read into the same object
					// adds to it rather than replacing it.
					var items_list = obj.items_list ?? new List<Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM>();
					var fieldNumber = reader.FieldNumber;
					// Consecutive field 1 entries are read in one pass: after each sub-message,
					// TryReadFieldHeader consumes the next header only if it is field 1 again; any
					// other header is left for the outer loop.
					do
					{
						var list = items_list;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing default makes the PKS_ZC_ITEM Read create a fresh item for each
						// entry instead of merging into an earlier one.
						Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM item = Read(default(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM), reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				case 2:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.ItemType = reader.ReadInt32();
					break;
				default:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj); break;
			}
			if (obj == null)
			{
				var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPDATE();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
// #endregion
// #region PKS_ZC_ITEM_UPGRADE
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE), obj.GetType());

			// result is written unconditionally as field 1; this RESULT numbers SUCCESS 0 and FAIL
			// 1, so a successful upgrade writes 0 while an unravel success is read from 1.
			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT result = obj.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (result)
			{
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_EQUIP:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_SPIRIT:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NOT_ENOUGH_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.LEVEL_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
					break;
			}
			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM card = obj.card;
			// A null card omits field 2 entirely; otherwise it is nested as a length-delimited
			// sub-message.
			if (card != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var token = ProtoBuf.ProtoWriter.StartSubItem(card, writer);
				Write(card, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			List<int> removed_item_list = obj.removed_item_list;
			// Removed ids are written unpacked, with one varint field 3 header per id, so ids 7
			// and 9 give two entries; a null or empty list writes nothing. The Read below accepts
			// both this form and the packed form.
			if (removed_item_list != null)
			{
				var enumerator = removed_item_list.GetEnumerator();
				if (enumerator.MoveNext())
				{
					IEnumerator<int> idEnumerator = enumerator;
					do
					{
						var item = idEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(item, writer);
					}
					while (idEnumerator.MoveNext());
				}
			}
			// left_gold and cost are written even when zero, so fields 4 and 5 are always present.
			var left_gold = obj.left_gold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(left_gold, writer);
			var cost = obj.cost;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
			string result_type = obj.result_type;
			// A null result_type omits field 6; an empty string is still written.
			if (result_type != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(result_type, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE obj, ProtoBuf.ProtoReader reader)
		{
			// As in the UNRAVEL reader, result is only applied to the message when field 1 is
			// present.
			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT result = default;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					var message = obj;
					var number = reader.ReadInt32();
					switch (number)
					{
						case 0:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.SUCCESS;
							break;
						case 1:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.FAIL;
							break;
						case 2:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_EQUIP;
							break;
						case 3:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_SPIRIT;
							break;
						case 4:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NOT_ENOUGH_GOLD;
							break;
						case 5:
							result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.LEVEL_LIMIT;
							break;
						default:
							reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT), number); break;
					}

					message.result = result;
					break;
				case 2:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					var cardTarget = obj;
					// The existing card is passed to the PKS_ZC_ITEM Read, so a second field 2
					// merges into the card already held instead of starting over.
					Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM card = obj.card;
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM readCard = Read(card, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The card is replaced only when the nested read returns an object.
					if (readCard != null)
					{
						cardTarget.card = readCard;
					}
					break;
				case 3:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					var removedItems = obj.removed_item_list ?? new List<int>();
					// Field 3 may arrive unpacked, as varint entries each with its own header, or
					// packed, as one length-delimited block of varints; the wire type picks the
					// branch.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						var fieldNumber = reader.FieldNumber;
						// TryReadFieldHeader keeps the loop going while the next header is field 3
						// again, so a run such as 7 then 9 is collected in one pass.
						do
						{
							removedItems.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Inside the packed block, HasSubValue reports whether varints remain
						// before the block's end; EndSubItem with the same token then returns the
						// reader to the outer message.
						var packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							removedItems.Add(reader.ReadInt32());
						}

						ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
					}

					break;
				case 4:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.left_gold = reader.ReadInt32();
					break;
				case 5:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.cost = reader.ReadInt32();
					break;
				case 6:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					var resultTarget = obj;
					// The string replaces result_type only when non-null, and a later field 6
					// overwrites an earlier one.
					string resultType = reader.ReadString();
					if (resultType != null)
					{
						resultTarget.result_type = resultType;
					}
					break;
				default:
					if (obj == null)
					{
						var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj); break;
			}
			if (obj == null)
			{
				var created = new Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Standalone writer for UPGRADE RESULT: field 1 as a varint with the same 0 to 5 mapping
		/// used inside the message writer, so LEVEL_LIMIT writes 5 and any other value throws.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_EQUIP:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_SPIRIT:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NOT_ENOUGH_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.LEVEL_LIMIT:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads only the varint value and ignores the parameter; the field header must already be
		/// consumed. 2 returns NO_EQUIP, and anything outside 0 to 5 throws.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT value, ProtoBuf.ProtoReader reader)
		{
			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT result = default;
			int number = reader.ReadInt32();
			switch (number)
			{
				case 0:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.SUCCESS;
					break;
				case 1:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.FAIL;
					break;
				case 2:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_EQUIP;
					break;
				case 3:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NO_SPIRIT;
					break;
				case 4:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.NOT_ENOUGH_GOLD;
					break;
				case 5:
					result = Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT.LEVEL_LIMIT;
					break;
				default:
					reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_UPGRADE.RESULT), number);
					break;
			}
			return result;
		}
// #endregion
// #region PKS_ZC_ITEM_USE
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE obj, ProtoBuf.ProtoWriter writer)
		{
			// As with the other message writers, only the exact PKS_ZC_ITEM_USE type is accepted.
			if (obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE), obj.GetType());

			Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT result = obj.Result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The use results are 0 SUCCESS to 7 FAILITEMNOTFOUND, as in the standalone RESULT
			// writer. Any other value throws.
			switch (result)
			{
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.SUCCESSGETITEM:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHINVENSPACE:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHEXP:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTENUGHENERGY:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILNOTUSEITEM:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case Message.Server.Game.Protocol.ZC.PKS_ZC_ITEM_USE.RESULT.FAILITEMNOTFOUND:
					ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
					break;
			}
			// Ids and Nums are written as two separate repeated varint fields, 2 and 3, one header
			// per value in list order, so Ids [10, 11] and Nums [1] give field 2 twice, then field
			// 3 once; each list is written as it stands.
			List<int> ids = obj.Ids;
			if (ids != null)
			{
				var enumerator = ids.GetEnumerator();
				if (enumerator.MoveNext())
				{
					IEnumerator<int> idEnumerator = enumerator;
					do
					{
						var item = idEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(item, writer);
					}
					while (idEnumerator.MoveNext());
				}
			}
			List<int> nums = obj.Nums;
			if (nums != null)
			{
				var enumerator = nums.GetEnumerator();
				if (enumerator.MoveNext())
				{
					IEnumerator<int> idEnumerator = enumerator;
					do
					{
						var item = idEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(item, writer);
					}
					while (idEnumerator.MoveNext());
				}
			}
			// TypeId is always written as field 4, zero included, and any extension data follows
			// it.
			var typeId = obj.TypeId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

// #endregion
	}
	#endregion
}
