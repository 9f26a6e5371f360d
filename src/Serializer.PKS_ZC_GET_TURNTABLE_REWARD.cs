/*
 * Writes a PKS_ZC_GET_TURNTABLE_REWARD to protobuf wire format. The result code, Group, Id and
 * IsTen go under tags 1 to 4; all four are required and so always written, followed by any
 * preserved extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Message.Server.Game.Protocol.ZC;
namespace Message.Server
{
	public sealed partial class Serializer
	{
		private static void Write(PKS_ZC_GET_TURNTABLE_REWARD instance, ProtoWriter dest)
		{
			// A subclass instance throws before any bytes are written.
			if (instance.GetType() != typeof(PKS_ZC_GET_TURNTABLE_REWARD)) TypeModel.ThrowUnexpectedSubtype(typeof(PKS_ZC_GET_TURNTABLE_REWARD), instance.GetType());
			PKS_ZC_GET_TURNTABLE_REWARD.RESULT result = instance.Result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Wire codes are Success=0 and Item1=1. Other values throw.
			switch (result)
			{
			case PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Success:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PKS_ZC_GET_TURNTABLE_REWARD.RESULT.Item1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, result);
				break;
			}
			global::System.Int32 group = instance.Group;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(group, dest);
			global::System.Int32 id = instance.Id;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			// The flag goes out as a varint, so false still costs a header and a 0 byte.
			global::System.Boolean isTen = instance.IsTen;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isTen, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
