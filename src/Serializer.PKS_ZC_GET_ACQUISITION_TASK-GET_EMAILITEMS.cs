/*
 * Reads and writes several server-to-client game messages in the protobuf wire format, as part of
 * the Serializer type model. Each message Read loops over field headers until the reader returns
 * zero. It creates the instance only when the first field arrives, or at the end if there were no
 * fields, and registers it with NoteObject. Field numbers it does not recognise go to
 * AppendExtensionData, so they are kept. Each message Write checks the exact runtime type, writes
 * its known fields in field-number order, and then appends any stored extension data. Enums travel
 * as varint integers mapped case by case in both directions, and nested messages are framed with
 * StartSubItem and EndSubItem around a recursive Serializer call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using ZC = global::Message.Server.Game.Protocol.ZC;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Fills the instance passed in, or builds a new PKS_ZC_GET_ACQUISITION_TASK when it is
		/// null. Field 1 is the Result enum, and every other field number is kept as extension
		/// data.
		/// </summary>
		private static ZC.PKS_ZC_GET_ACQUISITION_TASK Read(ZC.PKS_ZC_GET_ACQUISITION_TASK instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each pass handles exactly one field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The object is created only once a field arrives, so an instance supplied
						// by the caller is reused rather than replaced; NoteObject records the new
						// object with the reader straight after construction.
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACQUISITION_TASK();
							ProtoReader.NoteObject(instance, source);
						}
						ZC.PKS_ZC_GET_ACQUISITION_TASK __this = instance;
						int _result_ = source.ReadInt32();
						// Wire value 0 maps to FAILED and 1 maps to SUCCESS. A varint of 2, for
						// example, reaches the default branch and throws, so an unknown enum
						// number is never stored.
						switch (_result_)
						{
							case 0:
								__this.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT.FAILED;
								break;
							case 1:
								__this.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT.SUCCESS;
								break;
							default:
								source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT), _result_);
								break;
						}
						break;
					}
					default:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACQUISITION_TASK();
							ProtoReader.NoteObject(instance, source);
						}
						// Unknown field numbers are copied into the object's extension store
						// instead of being dropped, so a later Write can emit them again.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Handles a zero-length message: no field was seen, so the object is still null here
			// and is created now, which guarantees a non-null return.
			if (instance == null)
			{
				instance = new ZC.PKS_ZC_GET_ACQUISITION_TASK();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare RESULT as field 1 with varint wire type. FAILED goes out as header byte
		/// 0x08 followed by 0x00, and SUCCESS as 0x08 followed by 0x01.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (obj)
			{
				case ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT.FAILED:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT.SUCCESS:
					ProtoWriter.WriteInt32(1, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, obj);
					break;
			}
		}

		/// <summary>
		/// Reads one varint and maps it with the same 0/1 table as the message reader. The incoming
		/// value argument is overwritten on a match, and any other number throws instead of being
		/// returned.
		/// </summary>
		private static ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT Read(ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT value, global::ProtoBuf.ProtoReader source)
		{
			int _result_ = source.ReadInt32();
			switch (_result_)
			{
				case 0:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT.FAILED;
					break;
				case 1:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT.SUCCESS;
					break;
				default:
					source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACQUISITION_TASK.RESULT), _result_);
					break;
			}
			return value;
		}

		/// <summary>
		/// Writes PKS_ZC_GET_ACTIVITY, whose only known field is the repeated Activity list under
		/// field number 1.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_ACTIVITY obj, ProtoWriter writer)
		{
			// Only the exact type is accepted; an instance of a subclass throws rather than being
			// written as its base type.
			if (obj.GetType() != typeof(ZC.PKS_ZC_GET_ACTIVITY))
				TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_GET_ACTIVITY), obj.GetType());
			// A null list writes nothing for field 1, and on the wire that looks the same as an
			// empty list.
			if (obj.Activity != null)
			{
				global::System.Collections.Generic.List<ZC.PKS_ZC_ACTIVITY> list = obj.Activity;
				foreach (ZC.PKS_ZC_ACTIVITY pKS_ZC_ACTIVITY in list)
				{
					// Each element gets its own field-1 header with length-delimited wire type.
					// StartSubItem opens the length-prefixed frame, the recursive Write fills the
					// body, and EndSubItem closes the frame, so these three calls must stay in
					// this order.
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(pKS_ZC_ACTIVITY, writer);
					Serializer.Write(pKS_ZC_ACTIVITY, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is written last, after all known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the repeated Activity sub-messages of field 1 and keeps any other field as
		/// extension data.
		/// </summary>
		private static ZC.PKS_ZC_GET_ACTIVITY Read(ZC.PKS_ZC_GET_ACTIVITY instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACTIVITY();
							ProtoReader.NoteObject(instance, source);
						}
						// When the instance already has an Activity list, new entries are appended
						// to it instead of replacing the existing ones.
						global::System.Collections.Generic.List<ZC.PKS_ZC_ACTIVITY> list = instance.Activity ?? new List<ZC.PKS_ZC_ACTIVITY>();
						// The current field number is saved so that the loop can keep consuming
						// back-to-back entries of the same field without returning to the outer
						// switch.
						int key = source.FieldNumber;
						do
						{
							// Each entry is a length-delimited sub-message. Passing null makes the
							// nested Read create a fresh PKS_ZC_ACTIVITY, and EndSubItem returns
							// the reader to the outer message.
							SubItemToken token = ProtoReader.StartSubItem(source);
							ZC.PKS_ZC_ACTIVITY item = Serializer.Read((ZC.PKS_ZC_ACTIVITY) null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(key));
						break;
					}
					default:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACTIVITY();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				instance = new ZC.PKS_ZC_GET_ACTIVITY();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes PKS_ZC_GET_ACTIVITY_REWARD. Field 1, the ActivityType, is written
		/// unconditionally, even for the value mapped to 0, and field 2 is repeated once for each
		/// reward item.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_ACTIVITY_REWARD obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ZC.PKS_ZC_GET_ACTIVITY_REWARD))
				TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_GET_ACTIVITY_REWARD), obj.GetType());
			ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType _type_ = obj.Type;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// ActivityType values map to 0 through 5 in the order listed, so TYPE_MONEY becomes 2.
			// The readers below use the same table, so all of these switches must change together.
			switch (_type_)
			{
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_EXP:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_YP:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_MONEY:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_ITEM:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_FORCE:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_TRUST:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, _type_);
					break;
			}
			// A null Rewards list omits field 2 entirely. Each item is written as a framed
			// sub-message under header byte 0x12, which means field 2 with length-delimited wire
			// type.
			if (obj.Rewards != null)
			{
				global::System.Collections.Generic.List<ZC.PKS_ZC_REWARD_ITEM> list = obj.Rewards;
				foreach (ZC.PKS_ZC_REWARD_ITEM pKS_ZC_REWARD_ITEM in list)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(pKS_ZC_REWARD_ITEM, writer);
					Serializer.Write(pKS_ZC_REWARD_ITEM, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills or creates a PKS_ZC_GET_ACTIVITY_REWARD from the Type enum in field 1 and the
		/// Rewards sub-messages in field 2.
		/// </summary>
		private static ZC.PKS_ZC_GET_ACTIVITY_REWARD Read(ZC.PKS_ZC_GET_ACTIVITY_REWARD instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACTIVITY_REWARD();
							ProtoReader.NoteObject(instance, source);
						}
						ZC.PKS_ZC_GET_ACTIVITY_REWARD __this = instance;
						// The varint is mapped back with the same table Write uses, so 3 yields
						// TYPE_ITEM, while 6 or any negative number throws.
						int _type_ = source.ReadInt32();
						switch (_type_)
						{
							case 0:
								__this.Type = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_EXP;
								break;
							case 1:
								__this.Type = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_YP;
								break;
							case 2:
								__this.Type = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_MONEY;
								break;
							case 3:
								__this.Type = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_ITEM;
								break;
							case 4:
								__this.Type = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_FORCE;
								break;
							case 5:
								__this.Type = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_TRUST;
								break;
							default:
								source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType), _type_);
								break;
						}
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACTIVITY_REWARD();
							ProtoReader.NoteObject(instance, source);
						}
						// Reward items are appended to an existing Rewards list when the instance
						// already has one, with consecutive field-2 entries consumed in a single
						// pass.
						global::System.Collections.Generic.List<ZC.PKS_ZC_REWARD_ITEM> list = instance.Rewards ?? new List<ZC.PKS_ZC_REWARD_ITEM>();
						int key = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							ZC.PKS_ZC_REWARD_ITEM item = Serializer.Read((ZC.PKS_ZC_REWARD_ITEM) null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(key));
						break;
					}
					default:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_ACTIVITY_REWARD();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				instance = new ZC.PKS_ZC_GET_ACTIVITY_REWARD();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare ActivityType as field 1 with varint wire type, using the same 0 to 5 table
		/// as the message writer; any unlisted value throws.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (obj)
			{
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_EXP:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_YP:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_MONEY:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_ITEM:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_FORCE:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_TRUST:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, obj);
					break;
			}
		}

		/// <summary>
		/// Reads one varint back into an ActivityType, overwriting the passed value on a match and
		/// throwing for numbers outside 0 to 5.
		/// </summary>
		private static ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType Read(ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType value, global::ProtoBuf.ProtoReader source)
		{
			int _type_ = source.ReadInt32();
			switch (_type_)
			{
				case 0:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_EXP;
					break;
				case 1:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_YP;
					break;
				case 2:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_MONEY;
					break;
				case 3:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_ITEM;
					break;
				case 4:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_FORCE;
					break;
				case 5:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType.TYPE_TRUST;
					break;
				default:
					source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_ACTIVITY_REWARD.ActivityType), _type_);
					break;
			}
			return value;
		}

		/// <summary>
		/// Writes Result in field 1 and Diamond in field 2, both unconditionally, so a Diamond of 0
		/// still costs a header byte and a 0x00 byte.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_BONUS_TREASURE obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ZC.PKS_ZC_GET_BONUS_TREASURE))
				TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_GET_BONUS_TREASURE), obj.GetType());
			ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT _result_ = obj.Result;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (_result_)
			{
				case ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.FAILED:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.SUCCESS:
					ProtoWriter.WriteInt32(1, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, _result_);
					break;
			}
			// Diamond is a signed int written as a plain varint, not zigzag-encoded, so a negative
			// amount takes ten bytes on the wire.
			int _diamond_ = obj.Diamond;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(_diamond_, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills or creates a PKS_ZC_GET_BONUS_TREASURE from the Result enum in field 1 and the
		/// Diamond integer in field 2.
		/// </summary>
		private static ZC.PKS_ZC_GET_BONUS_TREASURE Read(ZC.PKS_ZC_GET_BONUS_TREASURE instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_BONUS_TREASURE();
							ProtoReader.NoteObject(instance, source);
						}
						ZC.PKS_ZC_GET_BONUS_TREASURE __this = instance;
						int _result_ = source.ReadInt32();
						switch (_result_)
						{
							case 0:
								__this.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.FAILED;
								break;
							case 1:
								__this.Result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.SUCCESS;
								break;
							default:
								source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT), _result_);
								break;
						}
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_BONUS_TREASURE();
							ProtoReader.NoteObject(instance, source);
						}
						// If field 2 appears more than once, each read overwrites the previous
						// one, so the last value wins.
						instance.Diamond = source.ReadInt32();
						break;
					}
					default:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_BONUS_TREASURE();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if (instance == null)
			{
				instance = new ZC.PKS_ZC_GET_BONUS_TREASURE();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare bonus-treasure RESULT as field 1 with varint wire type; FAILED is 0 and
		/// SUCCESS is 1.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (obj)
			{
				case ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.FAILED:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.SUCCESS:
					ProtoWriter.WriteInt32(1, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, obj);
					break;
			}
		}

		/// <summary>
		/// Reads one varint into a bonus-treasure RESULT, throwing for anything other than 0 or 1.
		/// </summary>
		private static ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT Read(ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT value, global::ProtoBuf.ProtoReader source)
		{
			int _result_ = source.ReadInt32();
			switch (_result_)
			{
				case 0:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.FAILED;
					break;
				case 1:
					value = global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT.SUCCESS;
					break;
				default:
					source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_GET_BONUS_TREASURE.RESULT), _result_);
					break;
			}
			return value;
		}

		/// <summary>
		/// Writes TypeIds and Nums as two independent repeated varint fields, 1 and 2, in unpacked
		/// form with one header per element. For TypeIds [7, 9] the bytes are 08 07 08 09. Nothing
		/// here checks that the two lists have the same length.
		/// </summary>
		private static void Write(ZC.PKS_ZC_GET_EMAILITEMS obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ZC.PKS_ZC_GET_EMAILITEMS))
				TypeModel.ThrowUnexpectedSubtype(typeof(ZC.PKS_ZC_GET_EMAILITEMS), obj.GetType());
			if (obj.TypeIds != null)
			{
				global::System.Collections.Generic.List<int> list = obj.TypeIds;
				foreach (int num in list)
				{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			if (obj.Nums != null)
			{
				global::System.Collections.Generic.List<int> list = obj.Nums;
				foreach (int num in list)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the TypeIds and Nums integer lists from fields 1 and 2, accepting both the packed
		/// and the unpacked repeated encodings.
		/// </summary>
		private static ZC.PKS_ZC_GET_EMAILITEMS Read(ZC.PKS_ZC_GET_EMAILITEMS instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_EMAILITEMS();
							ProtoReader.NoteObject(instance, source);
						}
						global::System.Collections.Generic.List<int> list = instance.TypeIds ?? new List<int>();
						// A length-delimited wire type here means the packed form: one header
						// followed by a block of varints, read until HasSubValue reports the block
						// is used up. For example, 0A 02 07 09 yields 7 and 9.
						if (source.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								list.Add(source.ReadInt32());
							ProtoReader.EndSubItem(token, source);
						}
						else
						{
							// Otherwise the values are unpacked, each behind its own header.
							// TryReadFieldHeader consumes the next header only when it repeats
							// this field number, so 08 07 08 09 adds 7 and 9 in one pass.
							int key = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(key));
						}
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_EMAILITEMS();
							ProtoReader.NoteObject(instance, source);
						}
						global::System.Collections.Generic.List<int> list = instance.Nums ?? new List<int>();
						// Nums accepts the same two encodings as TypeIds, under field number 2,
						// where the packed header byte is 0x12 and the unpacked one is 0x10.
						if (source.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								list.Add(source.ReadInt32());
							ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int key = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(key));
						}
						break;
					}
					default:
					{
						if (instance == null)
						{
							instance = new ZC.PKS_ZC_GET_EMAILITEMS();
							ProtoReader.NoteObject(instance, source);
						}
						// Any other field number is kept as extension data on the email-items
						// object.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// An empty message still returns a new email-items object rather than null.
			if (instance == null)
			{
				instance = new ZC.PKS_ZC_GET_EMAILITEMS();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
}
