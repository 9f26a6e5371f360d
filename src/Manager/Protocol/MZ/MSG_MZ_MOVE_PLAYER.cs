/*
 * Carries a uid, a map id and an X/Y position as a protobuf-net message. All four fields are
 * required, so zeros are still written. The two ints use varints, and the two floats use fixed
 * four-byte encoding.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_MOVE_PLAYER : global::ProtoBuf.IExtensible
    {
      private int _uid;
      /// <summary>
      /// Varint field 1; a negative uid would take ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private float _posX;
      /// <summary>
      /// FixedSize writes the float as four little-endian IEEE 754 bytes after tag 0x1D, so 0.5f
      /// and 12345.5f are the same size.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float posX
      {
        get { return _posX; }
        set { _posX = value; }
      }
      private float _posY;
      /// <summary>
      /// Tag 0x25 (field 4, fixed32). The value is written even when it is 0.0f.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float posY
      {
        get { return _posY; }
        set { _posY = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
