/*
 * Converts five message types to and from the protobuf wire format as part of the Serializer type
 * model. Each message has a Write that emits its known fields in field-number order and then any
 * retained unknown fields. Its matching Read loops over field headers until the end of the
 * message, creates the instance on the first field it sees, and registers that instance with the
 * reader. Every RESULT enum travels as a field-1 varint, mapped member by member to small integers
 * in both directions, and any other value raises an enum exception. Integer lists use fields 2 and
 * 3: they are written one header per element and read in either unpacked or packed form.
 */
namespace Message.Server
{
	using System;
	using System.Collections.Generic;
	using Message.Server.Game.Protocol;
	using Message.Server.Game.Protocol.CZ;
	using Message.Server.Game.Protocol.ZC;
	using ProtoBuf.Meta;

	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Calls ThrowUnexpectedSubtype when obj is a derived type, because this writer only knows
		/// the members of the exact type.
		/// </summary>
		private static void Write(PKS_ZC_GET_OFFLINE_REWARD obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(PKS_ZC_GET_OFFLINE_REWARD))ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_OFFLINE_REWARD), obj.GetType());
			int result;
			result=obj.result;
			// Field 1 is written even when result is 0, so a zero result still costs two bytes
			// (0x08 0x00); a negative int32 is written as a ten-byte varint under the protobuf
			// standard.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(result,writer);
			// Re-emits any unknown fields that Read stored on the object, placing them after the
			// known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// obj may be null or an existing instance to merge into; fields present in the input
		/// overwrite its members, and absent fields leave them as they were.
		/// </summary>
		private static PKS_ZC_GET_OFFLINE_REWARD Read(PKS_ZC_GET_OFFLINE_REWARD obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message, which is what ends the loop.
			while((field=reader.ReadFieldHeader())>0)
			{
				switch(field)
				{
					case 1:
					// The instance is created lazily and registered with the reader through
					// NoteObject before its field value is read.
					if(obj==null){obj=new PKS_ZC_GET_OFFLINE_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					obj.result=reader.ReadInt32();
					break;
					// Unrecognised field numbers are kept as extension data so a later Write can
					// emit them again instead of dropping them.
					default:
					if(obj==null){obj=new PKS_ZC_GET_OFFLINE_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Empty input still yields a new default instance, so the caller never gets null back.
			if(obj==null){obj=new PKS_ZC_GET_OFFLINE_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			 return obj;
		}
		private static void Write(PKS_ZC_GET_PRAYER obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(PKS_ZC_GET_PRAYER))ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_PRAYER), obj.GetType());
			PKS_ZC_GET_PRAYER.RESULT result = obj.Result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each member has a fixed wire number; for example WC_ISEMPTY is written as header
			// 0x08 followed by value 0x03.
			switch(result)
			{
				// Reached only for a value that is none of the five members, such as an integer
				// cast to the enum; the field header has already been written at that point.
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_RECV:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_TODAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_LVLIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_ISEMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_NOAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(4,writer);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static PKS_ZC_GET_PRAYER Read(PKS_ZC_GET_PRAYER obj, global::ProtoBuf.ProtoReader reader)
		{
			// Declared outside the loop, so if field 1 appears more than once the last value read
			// wins.
			PKS_ZC_GET_PRAYER.RESULT result = default(PKS_ZC_GET_PRAYER.RESULT);
			int field;
			while((field=reader.ReadFieldHeader())>0)
			{
				switch(field)
				{
					case 1:
					if(obj==null){obj=new PKS_ZC_GET_PRAYER();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					PKS_ZC_GET_PRAYER target = obj;
					int value = reader.ReadInt32();
					// Maps the wire integer back to a member; for example 4 gives WC_NOAID, while
					// 7 falls to default and throws.
					switch(value)
					{
						default:
						reader.ThrowEnumException(typeof(PKS_ZC_GET_PRAYER.RESULT), value);
						break;
						case 0:
						result=PKS_ZC_GET_PRAYER.RESULT.WC_RECV;
						break;
						case 1:
						result=PKS_ZC_GET_PRAYER.RESULT.WC_TODAY;
						break;
						case 2:
						result=PKS_ZC_GET_PRAYER.RESULT.WC_LVLIMIT;
						break;
						case 3:
						result=PKS_ZC_GET_PRAYER.RESULT.WC_ISEMPTY;
						break;
						case 4:
						result=PKS_ZC_GET_PRAYER.RESULT.WC_NOAID;
						break;
					}
					target.Result = result;
					break;
					default:
					if(obj==null){obj=new PKS_ZC_GET_PRAYER();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if(obj==null){obj=new PKS_ZC_GET_PRAYER();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			 return obj;
		}
		/// <summary>
		/// Writes its own field-1 header before the value, so the enum serialised alone has the
		/// same bytes as a message with just the Result field.
		/// </summary>
		private static void Write(PKS_ZC_GET_PRAYER.RESULT value, global::ProtoBuf.ProtoWriter writer)
		{
			PKS_ZC_GET_PRAYER.RESULT result;result=value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_RECV:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_TODAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_LVLIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_ISEMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3,writer);
				break;
				case PKS_ZC_GET_PRAYER.RESULT.WC_NOAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(4,writer);
				break;
			}
		}
		/// <summary>
		/// Reads one varint directly without reading a header, so the caller must already have the
		/// reader positioned on the value.
		/// </summary>
		private static PKS_ZC_GET_PRAYER.RESULT Read(PKS_ZC_GET_PRAYER.RESULT value, global::ProtoBuf.ProtoReader reader)
		{
			PKS_ZC_GET_PRAYER.RESULT result = default(PKS_ZC_GET_PRAYER.RESULT);
			// Accepts exactly 0 to 4; anything else reaches ThrowEnumException, and result is only
			// returned for a mapped value.
			int raw;raw = reader.ReadInt32();
			switch(raw)
			{
				default:
				reader.ThrowEnumException(typeof(PKS_ZC_GET_PRAYER.RESULT), raw);
				break;
				case 0:
				result=PKS_ZC_GET_PRAYER.RESULT.WC_RECV;
				break;
				case 1:
				result=PKS_ZC_GET_PRAYER.RESULT.WC_TODAY;
				break;
				case 2:
				result=PKS_ZC_GET_PRAYER.RESULT.WC_LVLIMIT;
				break;
				case 3:
				result=PKS_ZC_GET_PRAYER.RESULT.WC_ISEMPTY;
				break;
				case 4:
				result=PKS_ZC_GET_PRAYER.RESULT.WC_NOAID;
				break;
			}
			 return result;
		}
		/// <summary>
		/// Writes Result as field 1, then Ids as field 2, then Nums as field 3, then extension
		/// data.
		/// </summary>
		private static void Write(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD))ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD), obj.GetType());
			PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT result = obj.Result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			}
			// A null or empty list writes nothing for field 2, so on the wire a null list and an
			// empty one look the same.
			List<int> ids=obj.Ids;
			if(ids!=null)
			{
				List<int>.Enumerator item=ids.GetEnumerator();
				while(item.MoveNext())
				{
					// Every element gets its own header (unpacked form); for example Ids {5, 7}
					// becomes 0x10 0x05 0x10 0x07.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item.Current,writer);
				}
			}
			List<int> nums=obj.Nums;
			if(nums!=null)
			{
				List<int>.Enumerator item=nums.GetEnumerator();
				while(item.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item.Current,writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Accepts both encodings a writer may use for the lists, so packed and unpacked input
		/// decode to the same values.
		/// </summary>
		private static PKS_ZC_GET_PRIVILEGE_GIFT_REWARD Read(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD obj, global::ProtoBuf.ProtoReader reader)
		{
			PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT result = default(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT);
			int field;
			while((field=reader.ReadFieldHeader())>0)
			{
				int value;
				List<int> list;
				switch(field)
				{
					case 1:
					if(obj==null){obj=new PKS_ZC_GET_PRIVILEGE_GIFT_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					PKS_ZC_GET_PRIVILEGE_GIFT_REWARD target = obj;
					value = reader.ReadInt32();
					switch(value)
					{
						default:
						reader.ThrowEnumException(typeof(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT), value);
						break;
						case 0:
						result=PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.SUCCESS;
						break;
						case 1:
						result=PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.FAILED;
						break;
					}
					// Only reached when the wire value mapped to SUCCESS or FAILED, because every
					// other value throws first.
					target.Result = result;
					break;
					case 2:
					if(obj==null){obj=new PKS_ZC_GET_PRIVILEGE_GIFT_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					list=obj.Ids;
					if(list==null)list=new List<int>();
					// A length-delimited wire type means the packed form; for example {5, 7}
					// packed arrives as 0x12 0x02 0x05 0x07 instead of one header per element.
					if(reader.WireType!=global::ProtoBuf.WireType.String)
					{
						// Keeps the field number so that TryReadFieldHeader consumes the next
						// header only when it repeats field 2; any other header is left for the
						// outer loop.
						value = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while(reader.TryReadFieldHeader(value));
					}
					else
					{
						// StartSubItem bounds reading to the length prefix, HasSubValue stays true
						// while bytes of that block remain, and EndSubItem closes the block and
						// resumes the outer message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,reader)){list.Add(reader.ReadInt32());}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
					case 3:
					if(obj==null){obj=new PKS_ZC_GET_PRIVILEGE_GIFT_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					// Same handling as Ids but for field 3; both unpacked and packed blocks add to
					// the list taken from Nums.
					list=obj.Nums;
					if(list==null)list=new List<int>();
					if(reader.WireType!=global::ProtoBuf.WireType.String)
					{
						value = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while(reader.TryReadFieldHeader(value));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,reader)){list.Add(reader.ReadInt32());}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
					default:
					// Unknown field numbers are stored as extension data here too, keeping them
					// available to Write.
					if(obj==null){obj=new PKS_ZC_GET_PRIVILEGE_GIFT_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if(obj==null){obj=new PKS_ZC_GET_PRIVILEGE_GIFT_REWARD();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			 return obj;
		}
		/// <summary>
		/// Emits its own field-1 header before the value, matching how Result is written inside the
		/// full message.
		/// </summary>
		private static void Write(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT value, global::ProtoBuf.ProtoWriter writer)
		{
			PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT result;result=value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			}
		}
		/// <summary>
		/// Reads a bare varint with no header; only 0 (SUCCESS) and 1 (FAILED) are accepted.
		/// </summary>
		private static PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT Read(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT value, global::ProtoBuf.ProtoReader reader)
		{
			PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT result = default(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT);
			int raw;raw = reader.ReadInt32();
			switch(raw)
			{
				default:
				reader.ThrowEnumException(typeof(PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT), raw);
				break;
				case 0:
				result=PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.SUCCESS;
				break;
				case 1:
				result=PKS_ZC_GET_PRIVILEGE_GIFT_REWARD.RESULT.FAILED;
				break;
			}
			 return result;
		}
		/// <summary>
		/// Same layout as the privilege-gift message: Result in field 1, Ids in field 2, Nums in
		/// field 3, each list element written under its own header.
		/// </summary>
		private static void Write(PKS_ZC_GET_RECHARGE_TREASURE_DAYS obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(PKS_ZC_GET_RECHARGE_TREASURE_DAYS))ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_RECHARGE_TREASURE_DAYS), obj.GetType());
			PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT result = obj.Result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			}
			// Nothing is written for a null list; for example Ids {3} produces the bytes 0x10
			// 0x03.
			List<int> ids=obj.Ids;
			if(ids!=null)
			{
				List<int>.Enumerator item=ids.GetEnumerator();
				while(item.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item.Current,writer);
				}
			}
			List<int> nums=obj.Nums;
			if(nums!=null)
			{
				List<int>.Enumerator item=nums.GetEnumerator();
				while(item.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item.Current,writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads in any field order; a repeated field 1 overwrites Result, while repeated list
		/// fields add more elements.
		/// </summary>
		private static PKS_ZC_GET_RECHARGE_TREASURE_DAYS Read(PKS_ZC_GET_RECHARGE_TREASURE_DAYS obj, global::ProtoBuf.ProtoReader reader)
		{
			PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT result = default(PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT);
			int field;
			while((field=reader.ReadFieldHeader())>0)
			{
				int value;
				List<int> list;
				switch(field)
				{
					case 1:
					if(obj==null){obj=new PKS_ZC_GET_RECHARGE_TREASURE_DAYS();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					PKS_ZC_GET_RECHARGE_TREASURE_DAYS target = obj;
					value = reader.ReadInt32();
					switch(value)
					{
						default:
						reader.ThrowEnumException(typeof(PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT), value);
						break;
						case 0:
						result=PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.SUCCESS;
						break;
						case 1:
						result=PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.FAILED;
						break;
					}
					target.Result = result;
					break;
					case 2:
					if(obj==null){obj=new PKS_ZC_GET_RECHARGE_TREASURE_DAYS();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					list=obj.Ids;
					if(list==null)list=new List<int>();
					// Varint-typed headers are read one element at a time; a length-delimited
					// header holds a packed block of varints.
					if(reader.WireType!=global::ProtoBuf.WireType.String)
					{
						value = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while(reader.TryReadFieldHeader(value));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,reader)){list.Add(reader.ReadInt32());}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
					case 3:
					if(obj==null){obj=new PKS_ZC_GET_RECHARGE_TREASURE_DAYS();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					// Field 3 follows the same dual-format path as field 2, adding to the list
					// taken from Nums.
					list=obj.Nums;
					if(list==null)list=new List<int>();
					if(reader.WireType!=global::ProtoBuf.WireType.String)
					{
						value = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while(reader.TryReadFieldHeader(value));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,reader)){list.Add(reader.ReadInt32());}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
					default:
					if(obj==null){obj=new PKS_ZC_GET_RECHARGE_TREASURE_DAYS();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Returns a default instance when the input had no fields at all.
			if(obj==null){obj=new PKS_ZC_GET_RECHARGE_TREASURE_DAYS();global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
			 return obj;
		}
		/// <summary>
		/// Writes a header for field 1 and then 0 or 1, and throws for any other value.
		/// </summary>
		private static void Write(PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT value, global::ProtoBuf.ProtoWriter writer)
		{
			PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT result;result=value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			}
		}
		/// <summary>
		/// Maps a bare wire integer back to SUCCESS or FAILED; any other number throws through the
		/// reader.
		/// </summary>
		private static PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT Read(PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT value, global::ProtoBuf.ProtoReader reader)
		{
			PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT result = default(PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT);
			int raw;raw = reader.ReadInt32();
			switch(raw)
			{
				default:
				reader.ThrowEnumException(typeof(PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT), raw);
				break;
				case 0:
				result=PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.SUCCESS;
				break;
				case 1:
				result=PKS_ZC_GET_RECHARGE_TREASURE_DAYS.RESULT.FAILED;
				break;
			}
			 return result;
		}
		/// <summary>
		/// Writes Result as field 1 with OK as 0 and FAIL as 1, then the two lists, then extension
		/// data.
		/// </summary>
		private static void Write(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE))ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE), obj.GetType());
			PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT result = obj.Result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(result)
			{
				default:
				// Reached only when Result holds a value that is neither OK nor FAIL; the field
				// header has already been written by then.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)result);
				break;
				case PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(0,writer);
				break;
				case PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE.RESULT.FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
				break;
			}
			// Each Ids element is written as its own field-2 varint; a null list writes nothing.
			List<int> ids=obj.Ids;
			if(ids!=null)
			{
				List<int>.Enumerator item=ids.GetEnumerator();
				while(item.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item.Current,writer);
				}
			}
			// Nums elements go out as separate field-3 entries; for example {10, 20} becomes 0x18
			// 0x0A 0x18 0x14.
			List<int> nums=obj.Nums;
			if(nums!=null)
			{
				List<int>.Enumerator item=nums.GetEnumerator();
				while(item.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item.Current,writer);
				}
			}
			// Unknown fields kept on the object are written after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
