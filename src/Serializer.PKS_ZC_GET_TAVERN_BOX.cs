/*
 * Converts PKS_ZC_GET_TAVERN_BOX to and from protobuf wire format. Tag 1 is the result code,
 * checked against four known values, and tag 2 is the CardId; both are written on every Write.
 * Read builds the instance lazily and keeps unknown tags as extension data, which Write appends
 * after the known fields. Two helpers handle a bare RESULT.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Message.Server.Game.Protocol.ZC;
namespace Message.Server
{
	public sealed partial class Serializer
	{
		private static void Write(PKS_ZC_GET_TAVERN_BOX instance, ProtoWriter dest)
		{
			// Only the exact class may be written, so a derived instance throws here.
			if (instance.GetType() != typeof(PKS_ZC_GET_TAVERN_BOX)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_TAVERN_BOX), instance.GetType());
			PKS_ZC_GET_TAVERN_BOX.RESULT result = instance.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Explicit code mapping: OK is 0, NOT_ENOUGH_DIA is 1, NOT_ENOUGH_AP is 2 and
			// TWENTY_WHITE is 3. Anything else, such as a cast (RESULT)7, throws.
			switch (result)
			{
			case PKS_ZC_GET_TAVERN_BOX.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_DIA:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_AP:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case PKS_ZC_GET_TAVERN_BOX.RESULT.TWENTY_WHITE:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, result);
				break;
			}
			// CardId is written even when it is 0, because it is a required field.
			global::System.Int32 cardId = instance.CardId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cardId, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Each field is assigned straight onto the instance. If a tag repeats, the last value read
		/// wins: for example, CardId 4 followed by CardId 9 leaves 9.
		/// </summary>
		private static PKS_ZC_GET_TAVERN_BOX Read(PKS_ZC_GET_TAVERN_BOX instance, ProtoReader source)
		{
			PKS_ZC_GET_TAVERN_BOX.RESULT result = default(PKS_ZC_GET_TAVERN_BOX.RESULT);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						instance = new PKS_ZC_GET_TAVERN_BOX();
						ProtoReader.NoteObject(instance, source);
					}
					PKS_ZC_GET_TAVERN_BOX target = instance;
					value = source.ReadInt32();
					// A code outside 0 to 3 throws and aborts the whole read rather than storing
					// an undefined value.
					switch (value)
					{
					default:
						source.ThrowEnumException(typeof(PKS_ZC_GET_TAVERN_BOX.RESULT), value);
						break;
					case 0:
						result = PKS_ZC_GET_TAVERN_BOX.RESULT.OK;
						break;
					case 1:
						result = PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_DIA;
						break;
					case 2:
						result = PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_AP;
						break;
					case 3:
						result = PKS_ZC_GET_TAVERN_BOX.RESULT.TWENTY_WHITE;
						break;
					}
					target.Result = result;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new PKS_ZC_GET_TAVERN_BOX();
						ProtoReader.NoteObject(instance, source);
					}
					instance.CardId = source.ReadInt32();
					continue;
				}
				if (instance == null)
				{
					instance = new PKS_ZC_GET_TAVERN_BOX();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			// A message with no fields still yields a registered default instance, with Result OK
			// and CardId 0.
			if (instance == null)
			{
				instance = new PKS_ZC_GET_TAVERN_BOX();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a RESULT alone under tag 1, using the same code table as the instance Write.
		/// </summary>
		private static void Write(PKS_ZC_GET_TAVERN_BOX.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case PKS_ZC_GET_TAVERN_BOX.RESULT.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_DIA:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_AP:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case PKS_ZC_GET_TAVERN_BOX.RESULT.TWENTY_WHITE:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint code. The field header must already have been consumed.
		/// </summary>
		private static PKS_ZC_GET_TAVERN_BOX.RESULT Read(PKS_ZC_GET_TAVERN_BOX.RESULT value, ProtoReader source)
		{
			PKS_ZC_GET_TAVERN_BOX.RESULT result = default(PKS_ZC_GET_TAVERN_BOX.RESULT);
			global::System.Int32 num = source.ReadInt32();
			switch (num)
			{
			default:
				source.ThrowEnumException(typeof(PKS_ZC_GET_TAVERN_BOX.RESULT), num);
				break;
			case 0:
				result = PKS_ZC_GET_TAVERN_BOX.RESULT.OK;
				break;
			case 1:
				result = PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_DIA;
				break;
			case 2:
				result = PKS_ZC_GET_TAVERN_BOX.RESULT.NOT_ENOUGH_AP;
				break;
			case 3:
				result = PKS_ZC_GET_TAVERN_BOX.RESULT.TWENTY_WHITE;
				break;
			}
			return result;
		}

	}
}
