/*
 * Defines a protobuf message naming a character, a map id and a channel together with two float
 * coordinate pairs and a flag. All eight members are required, so every serialized instance writes
 * all eight tags even when values are zero or false. The ints use varint encoding and the floats
 * fixed four-byte encoding, so the payload size varies only with the magnitude of the three
 * integers.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_ASK_FOR_MAP : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      /// <summary>
      /// FixedSize stores each float as four raw IEEE 754 bytes, so values round-trip exactly,
      /// including negatives, NaN and infinities.
      /// </summary>
      private float _positionX;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionX
      {
        get { return _positionX; }
        set { _positionX = value; }
      }
      private float _positionY;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionY
      {
        get { return _positionY; }
        set { _positionY = value; }
      }
      /// <summary>
      /// A second coordinate pair at tags 6 and 7, distinct from positionX and positionY at tags 4
      /// and 5; readers must not swap the two pairs.
      /// </summary>
      private float _originPosX;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"originPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float originPosX
      {
        get { return _originPosX; }
        set { _originPosX = value; }
      }
      private float _originPosY;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"originPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float originPosY
      {
        get { return _originPosY; }
        set { _originPosY = value; }
      }
      /// <summary>
      /// Required bool: written as a one-byte varint of 0 or 1, and written even when false.
      /// </summary>
      private bool _followCaptain;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"followCaptain", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool followCaptain
      {
        get { return _followCaptain; }
        set { _followCaptain = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
