/*
 * Defines a protobuf message of three required numbers: frameCount, sleepTime and a 64-bit memory
 * value.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_CPU_INFO : global::ProtoBuf.IExtensible
    {
      private int _frameCount;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frameCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int frameCount
      {
        get { return _frameCount; }
        set { _frameCount = value; }
      }
      private int _sleepTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sleepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sleepTime
      {
        get { return _sleepTime; }
        set { _sleepTime = value; }
      }
      /// <summary>
      /// memory is a long, so values past the int range still fit; as a varint, 300 takes two
      /// bytes, and each further seven bits of magnitude adds one byte, up to ten.
      /// </summary>
      private long _memory;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"memory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long memory
      {
        get { return _memory; }
        set { _memory = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
