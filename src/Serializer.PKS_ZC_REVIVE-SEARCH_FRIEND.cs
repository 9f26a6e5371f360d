/*
 * Converts several server-to-client game messages, and two result enums, to and from the protobuf
 * wire format using protobuf-net's ProtoReader and ProtoWriter. Each Write first rejects any
 * subclass of the exact message type. It then emits fields in ascending field-number order, writes
 * nested messages as length-prefixed sub-items through other Write overloads of this class, and
 * finally appends any stored extension data. Each Read loops over field headers and creates the
 * instance lazily on the first field, registering it with NoteObject. It merges nested messages
 * into existing objects and keeps unknown fields as extension data. The two result enums use
 * different number mappings, so the Write and Read of each pair must stay in step.
 */
using Message.Server.Game.Protocol.ZC;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills the given instance, or a new one, from the current message or sub-item. Fields 1
		/// and 2 are varint int32 values, and fields 3 and 4 are floats read with ReadSingle. If a
		/// field number appears twice, the later value overwrites the earlier one.
		/// </summary>
		private static PKS_ZC_REVIVE Read(PKS_ZC_REVIVE instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
			// ends the loop. Each continue skips the code below the switch and goes back to read
			// the next header.
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				// The instance is created only when a field actually arrives. NoteObject registers
				// it with the reader right after construction, before any of its fields are set.
				if(instance == null) { instance = new PKS_ZC_REVIVE(); ProtoReader.NoteObject(instance, source); }
				instance.result = source.ReadInt32();

				continue;
			case 2:
				if(instance == null) { instance = new PKS_ZC_REVIVE(); ProtoReader.NoteObject(instance, source); }
				instance.instance_id = source.ReadInt32();

				continue;
			case 3:
				if(instance == null) { instance = new PKS_ZC_REVIVE(); ProtoReader.NoteObject(instance, source); }
				instance.revivePosX = source.ReadSingle();

				continue;
			case 4:
				if(instance == null) { instance = new PKS_ZC_REVIVE(); ProtoReader.NoteObject(instance, source); }
				instance.revivePosY = source.ReadSingle();

				continue;
				default:
				if(instance == null) { instance = new PKS_ZC_REVIVE(); ProtoReader.NoteObject(instance, source); }
				// Unrecognised field numbers are not dropped; they are stored on the instance as
				// extension data so that AppendExtensionData in a Write can emit them again.
				source.AppendExtensionData(instance);

				continue;
			}
			// A message with no fields at all still yields a fresh instance rather than null.
			if(instance == null) { instance = new PKS_ZC_REVIVE(); ProtoReader.NoteObject(instance, source); }

			return instance;
		}

		/// <summary>
		/// Scalars 1 and 2 are always written, even when 0. The lists in fields 3 and 4 are written
		/// unpacked, with a header per element. For example, RewardId [5, 7] becomes header 3, 5,
		/// header 3, 7.
		/// </summary>
		private static void Write(PKS_ZC_REWARD instance, ProtoWriter dest)
		{
			// Exact type match is required: a subclass would have fields this method cannot write,
			// so it raises an exception instead.
			if (instance.GetType() != typeof(PKS_ZC_REWARD)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REWARD), instance.GetType());
			}

			{
				int OwnerId = instance.OwnerId;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(OwnerId, dest);
			}

			{
				int TargetId = instance.TargetId;
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(TargetId, dest);
			}
			{
				List<int> RewardId = instance.RewardId;
				
			// A null list writes nothing, and so does an empty one, so a reader cannot tell the
			// two apart.
			if(RewardId != null) {
				foreach(int item in RewardId) {
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
				}
			}

			}
			{
				List<int> RewardNum = instance.RewardNum;
				
			if(RewardNum != null) {
				foreach(int item in RewardNum) {
					ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
				}
			}

			}

			// Extension data captured by a Read goes last, after all known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Both list fields accept the unpacked form (one header per element) and the packed form
		/// (one length-delimited block), so either style of sender can be read.
		/// </summary>
		private static PKS_ZC_REWARD Read(PKS_ZC_REWARD instance, ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new PKS_ZC_REWARD(); ProtoReader.NoteObject(instance, source); }
				instance.OwnerId = source.ReadInt32();

				continue;
			case 2:
				if(instance == null) { instance = new PKS_ZC_REWARD(); ProtoReader.NoteObject(instance, source); }
				instance.TargetId = source.ReadInt32();

				continue;
			case 3:
				if(instance == null) { instance = new PKS_ZC_REWARD(); ProtoReader.NoteObject(instance, source); }
				List<int> RewardId = instance.RewardId;
				if(RewardId == null) RewardId = new List<int>();
				// A String wire type means the packed form; any other wire type means the outer
				// loop has just read the header of a single element.
				if(source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber2 = source.FieldNumber;
				// A do-while is used because the outer loop already consumed the first header.
				// TryReadFieldHeader(3) then consumes each directly following header with the same
				// number. With header 3, 5, header 3, 7, header 4, the loop adds 5 and 7 and stops
				// at header 4, leaving it unread for the outer loop.
				do
				{
					RewardId.Add(source.ReadInt32());
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				} else {
					// StartSubItem limits reading to the block's length prefix, and HasSubValue
					// stays true while varint bytes remain inside that limit.
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
					RewardId.Add(source.ReadInt32());
 }
					// EndSubItem returns the reader to the enclosing message, so that the next
					// ReadFieldHeader continues after the packed block.
					ProtoReader.EndSubItem(token, source);
				}


				continue;
			case 4:
				if(instance == null) { instance = new PKS_ZC_REWARD(); ProtoReader.NoteObject(instance, source); }
				List<int> RewardNum = instance.RewardNum;
				if(RewardNum == null) RewardNum = new List<int>();
				// Same packed or unpacked handling as field 3, collecting the numbers at the same
				// positions as the ids.
				if(source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber2 = source.FieldNumber;
				do
				{
					RewardNum.Add(source.ReadInt32());
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				} else {
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
					RewardNum.Add(source.ReadInt32());
 }
					ProtoReader.EndSubItem(token, source);
				}


				continue;
				default:
				if(instance == null) { instance = new PKS_ZC_REWARD(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);

				continue;
			}
			if(instance == null) { instance = new PKS_ZC_REWARD(); ProtoReader.NoteObject(instance, source); }

			return instance;
		}

		/// <summary>
		/// Both int32 fields are written unconditionally, so an item with RewardId 0 and Number 0
		/// still produces two headers and two zero bytes.
		/// </summary>
		private static void Write(PKS_ZC_REWARD_ITEM instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(PKS_ZC_REWARD_ITEM)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_REWARD_ITEM), instance.GetType());
			}

			{
				int RewardId = instance.RewardId;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(RewardId, dest);
			}

			{
				int Number = instance.Number;
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(Number, dest);
			}

			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// A field missing from the input leaves the instance's current value untouched, because
		/// only the fields that arrive are assigned.
		/// </summary>
		private static PKS_ZC_REWARD_ITEM Read(PKS_ZC_REWARD_ITEM instance, ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new PKS_ZC_REWARD_ITEM(); ProtoReader.NoteObject(instance, source); }
				instance.RewardId = source.ReadInt32();

				continue;
			case 2:
				if(instance == null) { instance = new PKS_ZC_REWARD_ITEM(); ProtoReader.NoteObject(instance, source); }
				instance.Number = source.ReadInt32();

				continue;
				default:
				if(instance == null) { instance = new PKS_ZC_REWARD_ITEM(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);

				continue;
			}
			if(instance == null) { instance = new PKS_ZC_REWARD_ITEM(); ProtoReader.NoteObject(instance, source); }

			return instance;
		}

		/// <summary>
		/// Field 3 is optional: it is written only when info is non-null, as a length-delimited
		/// sub-message produced by the PKS_ZC_FAMILY_SIMPLE_INFO overload of Write.
		/// </summary>
		private static void Write(PKS_ZC_SEARCH_FAMILY instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(PKS_ZC_SEARCH_FAMILY)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_SEARCH_FAMILY), instance.GetType());
			}

			{
				int uid = instance.uid;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(uid, dest);
			}

			{
				int camp = instance.camp;
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(camp, dest);
			}
			PKS_ZC_FAMILY_SIMPLE_INFO info = instance.info;
			if (info != null) {
				
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// StartSubItem reserves room for the length prefix, which EndSubItem fills in once the
			// nested bytes are known.
			SubItemToken token = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token, dest);
			}

			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static PKS_ZC_SEARCH_FAMILY Read(PKS_ZC_SEARCH_FAMILY instance, ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FAMILY(); ProtoReader.NoteObject(instance, source); }
				instance.uid = source.ReadInt32();

				continue;
			case 2:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FAMILY(); ProtoReader.NoteObject(instance, source); }
				instance.camp = source.ReadInt32();

				continue;
			case 3:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FAMILY(); ProtoReader.NoteObject(instance, source); }
				// target holds the instance so the merged sub-message can be stored back after
				// EndSubItem.
				PKS_ZC_SEARCH_FAMILY target = instance; 
			// The existing info is passed to the nested Read, so a repeated field 3 merges into
			// the same object rather than replacing it. When it is null, the nested Read is the
			// one that creates it.
			PKS_ZC_FAMILY_SIMPLE_INFO instanceObj2 = instance.info;
			
			SubItemToken token2 = ProtoReader.StartSubItem(source);
				PKS_ZC_FAMILY_SIMPLE_INFO instanceObj1 = Read(instanceObj2, source);
				ProtoReader.EndSubItem(token2, source);
				// Info is assigned only when the nested Read returned something, so an existing
				// value is never overwritten with null.
				if (instanceObj1 != null) { target.info = instanceObj1; }

				continue;
				default:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FAMILY(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);

				continue;
			}
			if(instance == null) { instance = new PKS_ZC_SEARCH_FAMILY(); ProtoReader.NoteObject(instance, source); }

			return instance;
		}

		/// <summary>
		/// Result travels as a varint with an explicit mapping: RESULT_SUCCESS is 0 and RESULT_FAIL
		/// is 1. Any other enum value throws through ThrowEnumException, after the field 2 header
		/// has already been written.
		/// </summary>
		private static void Write(PKS_ZC_SEARCH_FRIEND instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(PKS_ZC_SEARCH_FRIEND)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_SEARCH_FRIEND), instance.GetType());
			}

			{
				int uid = instance.uid;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(uid, dest);
			}

			{
				PKS_ZC_SEARCH_FRIEND.RESULT Result = instance.Result;
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				switch (Result)
				{
					case PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_SUCCESS:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_FAIL:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, Result);
						break;
				}
			}
			// Info is optional and omitted entirely when null, in the same way as info in the
			// family search message.
			PKS_ZC_FRIEND_INFO Info = instance.Info;
			if (Info != null) {
				
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(Info, dest);
			Write(Info, dest);
			ProtoWriter.EndSubItem(token, dest);
			}

			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static PKS_ZC_SEARCH_FRIEND Read(PKS_ZC_SEARCH_FRIEND instance, ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND(); ProtoReader.NoteObject(instance, source); }
				instance.uid = source.ReadInt32();

				continue;
			case 2:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND(); ProtoReader.NoteObject(instance, source); }
				PKS_ZC_SEARCH_FRIEND resultTarget = instance; 
			int resultValue = source.ReadInt32();
			// This is the reverse of the mapping in Write: 0 gives RESULT_SUCCESS and 1 gives
			// RESULT_FAIL. Any other number, for example 2, throws rather than being stored as an
			// undefined enum value.
			switch(resultValue)
			{
				case 0:
					resultTarget.Result = PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_SUCCESS;
				break;
				case 1:
					resultTarget.Result = PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_FAIL;
				break;
				default:
					source.ThrowEnumException(typeof(PKS_ZC_SEARCH_FRIEND.RESULT), resultValue);
				break;
			}

				continue;
			case 3:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND(); ProtoReader.NoteObject(instance, source); }
				PKS_ZC_SEARCH_FRIEND infoTarget = instance; 
			// The current Info is merged into so that a repeated field 3 accumulates into one
			// object.
			PKS_ZC_FRIEND_INFO instanceObj2 = instance.Info;
			
			SubItemToken token2 = ProtoReader.StartSubItem(source);
				PKS_ZC_FRIEND_INFO instanceObj1 = Read(instanceObj2, source);
				ProtoReader.EndSubItem(token2, source);
				if (instanceObj1 != null) { infoTarget.Info = instanceObj1; }

				continue;
				default:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);

				continue;
			}
			if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND(); ProtoReader.NoteObject(instance, source); }

			return instance;
		}

		/// <summary>
		/// The nested info is field 1 and comes before uid and result. This message's result enum
		/// uses its own codes, 1 for success and -1 for failure, unlike the 0/1 of
		/// PKS_ZC_SEARCH_FRIEND.
		/// </summary>
		private static void Write(PKS_ZC_SEARCH_FRIEND_INFO instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(PKS_ZC_SEARCH_FRIEND_INFO)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_SEARCH_FRIEND_INFO), instance.GetType());
			}
			STRANGE_SIMPLE_INFO info = instance.info;
			if (info != null) {
				
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(info, dest);
			Write(info, dest);
			ProtoWriter.EndSubItem(token, dest);
			}

			{
				int uid = instance.uid;
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(uid, dest);
			}

			{
				PKS_ZC_SEARCH_FRIEND_INFO.Result result = instance.result;
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				switch (result)
				{
					case PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_SUCCESS:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_FAIL:
						// WriteInt32 of -1 is a negative varint, which by the protobuf encoding
						// rules takes ten bytes on the wire.
						ProtoWriter.WriteInt32(-1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, result);
						break;
				}
			}

			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static PKS_ZC_SEARCH_FRIEND_INFO Read(PKS_ZC_SEARCH_FRIEND_INFO instance, ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND_INFO(); ProtoReader.NoteObject(instance, source); }
				PKS_ZC_SEARCH_FRIEND_INFO infoTarget = instance; 
			STRANGE_SIMPLE_INFO instanceObj2 = instance.info;
			
			SubItemToken token2 = ProtoReader.StartSubItem(source);
				STRANGE_SIMPLE_INFO instanceObj1 = Read(instanceObj2, source);
				ProtoReader.EndSubItem(token2, source);
				if (instanceObj1 != null) { infoTarget.info = instanceObj1; }

				continue;
			case 2:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND_INFO(); ProtoReader.NoteObject(instance, source); }
				instance.uid = source.ReadInt32();

				continue;
			case 3:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND_INFO(); ProtoReader.NoteObject(instance, source); }
				PKS_ZC_SEARCH_FRIEND_INFO resultTarget = instance; 
			int resultValue = source.ReadInt32();
			// Only 1 and -1 are accepted here; a 0, which means success in the other result enum,
			// throws.
			switch(resultValue)
			{
				case 1:
					resultTarget.result = PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_SUCCESS;
				break;
				case -1:
					resultTarget.result = PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_FAIL;
				break;
				default:
					source.ThrowEnumException(typeof(PKS_ZC_SEARCH_FRIEND_INFO.Result), resultValue);
				break;
			}

				continue;
				default:
				if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND_INFO(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);

				continue;
			}
			if(instance == null) { instance = new PKS_ZC_SEARCH_FRIEND_INFO(); ProtoReader.NoteObject(instance, source); }

			return instance;
		}

		/// <summary>
		/// Writes the enum by itself as field 1, using the same 1/-1 mapping as the result field
		/// inside the message, so both places must change together.
		/// </summary>
		private static void Write(PKS_ZC_SEARCH_FRIEND_INFO.Result value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_SUCCESS:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_FAIL:
					ProtoWriter.WriteInt32(-1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}

		/// <summary>
		/// No field header is read here, so the reader must already be on the value's header.
		/// Numbers outside the mapping are handed to ThrowEnumException.
		/// </summary>
		private static PKS_ZC_SEARCH_FRIEND_INFO.Result Read(PKS_ZC_SEARCH_FRIEND_INFO.Result value, ProtoReader source)
		{
			PKS_ZC_SEARCH_FRIEND_INFO.Result result = default(PKS_ZC_SEARCH_FRIEND_INFO.Result);
			int number = source.ReadInt32();
			switch(number)
			{
				case 1:
					result = PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_SUCCESS;
				break;
				case -1:
					result = PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_FAIL;
				break;
				default:
					source.ThrowEnumException(typeof(PKS_ZC_SEARCH_FRIEND_INFO.Result), number);
				break;
			}

			return result;
		}

		/// <summary>
		/// Standalone form of the 0/1 mapping used for the Result field of PKS_ZC_SEARCH_FRIEND,
		/// written as field 1.
		/// </summary>
		private static void Write(PKS_ZC_SEARCH_FRIEND.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_SUCCESS:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_FAIL:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}

		/// <summary>
		/// Like the other enum reader, it reads only the varint value and maps 0 and 1 back to the
		/// two members; any other number goes to ThrowEnumException.
		/// </summary>
		private static PKS_ZC_SEARCH_FRIEND.RESULT Read(PKS_ZC_SEARCH_FRIEND.RESULT value, ProtoReader source)
		{
			PKS_ZC_SEARCH_FRIEND.RESULT result = default(PKS_ZC_SEARCH_FRIEND.RESULT);
			int number = source.ReadInt32();
			switch(number)
			{
				case 0:
					result = PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_SUCCESS;
				break;
				case 1:
					result = PKS_ZC_SEARCH_FRIEND.RESULT.RESULT_FAIL;
				break;
				default:
					source.ThrowEnumException(typeof(PKS_ZC_SEARCH_FRIEND.RESULT), number);
				break;
			}

			return result;
		}
	}
}
