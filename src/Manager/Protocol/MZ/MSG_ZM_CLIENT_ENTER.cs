/*
 * Defines a protobuf message carrying account and character ids, map, channel, token, an expiry
 * flag and a barrack id, all seven of them required. Because every member is required and none is
 * a string or list, each instance writes all seven tags and never holds a null.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_CLIENT_ENTER : global::ProtoBuf.IExtensible
    {
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      /// <summary>
      /// Token is an int sent as a varint and carried as-is; nothing here compares it with any
      /// other value.
      /// </summary>
      private int _token;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int token
      {
        get { return _token; }
        set { _token = value; }
      }
      /// <summary>
      /// Required bool at tag 6: false is still written as a zero byte, so the flag is present on
      /// every message.
      /// </summary>
      private bool _isExpried;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isExpried", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isExpried
      {
        get { return _isExpried; }
        set { _isExpried = value; }
      }
      /// <summary>
      /// barrackId sits at tag 7 after the flag; here tag order matches declaration order.
      /// </summary>
      private int _barrackId;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int barrackId
      {
        get { return _barrackId; }
        set { _barrackId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
