/*
 * Carries a uid, a starting X/Y position, a boolean flag, a map id and a channel as one
 * protobuf-net message. Every field is required, so defaults such as 0, 0.0f and false are still
 * written. The ints use varints, the floats use four fixed bytes, and the bool uses a one-byte
 * varint.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_PULL_PLAYER : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private float _beginPosX;
      /// <summary>
      /// Fixed32 field 2, tag 0x15, four bytes for any float value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"beginPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float beginPosX
      {
        get { return _beginPosX; }
        set { _beginPosX = value; }
      }
      private float _beginPosY;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"beginPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float beginPosY
      {
        get { return _beginPosY; }
        set { _beginPosY = value; }
      }
      private bool _teamLimit;
      /// <summary>
      /// With DataFormat.Default a bool goes as varint 0 or 1 under tag 0x20. Because of
      /// IsRequired, false is still sent as 0x20 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"teamLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool teamLimit
      {
        get { return _teamLimit; }
        set { _teamLimit = value; }
      }
      private int _mapId;
      /// <summary>
      /// Field 5 varint; a map id of 1001 takes two bytes (0xE9 0x07) after tag 0x28.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      /// <summary>
      /// Field 6 with tag 0x30; since it is required, channel 0 is still encoded explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
