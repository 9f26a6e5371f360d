/*
 * Carries four required integers, map id, channel, type and owner, at tags 1 to 4 of a
 * protobuf-net message. The layout is field for field the same as MSG_ZM_DELETE_MAP, so equal
 * values produce identical bytes.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_NEW_MAP : global::ProtoBuf.IExtensible
    {
      private int _mapId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      /// <summary>
      /// Required, so channel 0 is written as a tag byte plus a zero byte rather than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      private int _type;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      private int _owner;
      /// <summary>
      /// No check ties owner to type. Any int, negative included, is accepted and round-trips.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int owner
      {
        get { return _owner; }
        set { _owner = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
