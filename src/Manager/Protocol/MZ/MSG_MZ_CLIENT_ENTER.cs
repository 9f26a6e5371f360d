/*
 * Describes one character's entry as a protobuf-net contract. It holds the account and character
 * ids, a target map, channel and position, and a token, along with an origin map, channel and
 * position. Fifteen fields are required and always written, even when they are 0 or false; only
 * accountName and channelName are optional, and they are left out while null. Positions are floats
 * written as fixed four-byte values, while every integer and the timestamp use varints.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_CLIENT_ENTER : global::ProtoBuf.IExtensible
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
      /// Tag 5 and required here, but optional as tag 9 in MSG_MZ_ANSWER_FOR_MAP, so a token of 0
      /// is written in this message yet left out of that one.
      /// </summary>
      private int _token;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int token
      {
        get { return _token; }
        set { _token = value; }
      }
      /// <summary>
      /// A bool with DataFormat.Default is written as a varint of 0 or 1; because the field is
      /// required, false is still sent.
      /// </summary>
      private bool _isTransforming;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isTransforming", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isTransforming
      {
        get { return _isTransforming; }
        set { _isTransforming = value; }
      }
      /// <summary>
      /// The wire uses only tag 7, so renaming the property does not change the encoding; the Name
      /// string matters only where the contract is described by name.
      /// </summary>
      private int _oringinSubId;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"oringinSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oringinSubId
      {
        get { return _oringinSubId; }
        set { _oringinSubId = value; }
      }
      /// <summary>
      /// FixedSize stores the float's four bytes as they are, whatever the value, so the encoding
      /// adds no rounding.
      /// </summary>
      private float _positionX;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionX
      {
        get { return _positionX; }
        set { _positionX = value; }
      }
      private float _positionY;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float positionY
      {
        get { return _positionY; }
        set { _positionY = value; }
      }
      private int _barrackId;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int barrackId
      {
        get { return _barrackId; }
        set { _barrackId = value; }
      }
      private int _originMapId;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"originMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int originMapId
      {
        get { return _originMapId; }
        set { _originMapId = value; }
      }
      private int _originChannel;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"originChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int originChannel
      {
        get { return _originChannel; }
        set { _originChannel = value; }
      }
      private float _originPosX;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"originPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float originPosX
      {
        get { return _originPosX; }
        set { _originPosX = value; }
      }
      private float _originPosY;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"originPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float originPosY
      {
        get { return _originPosY; }
        set { _originPosY = value; }
      }
      /// <summary>
      /// An unsigned 64-bit value written as a varint, so large values take up to ten bytes; the
      /// encoding implies no unit.
      /// </summary>
      private ulong _createTimestamp;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"createTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong createTimestamp
      {
        get { return _createTimestamp; }
        set { _createTimestamp = value; }
      }
      /// <summary>
      /// Optional, like channelName below: a null value is not written and comes back null, so
      /// readers must allow for a missing name.
      /// </summary>
      private string _accountName;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string accountName
      {
        get { return _accountName; }
        set { _accountName = value; }
      }
      private string _channelName;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channelName
      {
        get { return _channelName; }
        set { _channelName = value; }
      }
      /// <summary>
      /// Keeps tags outside 1 to 17 that were met while reading, so passing the message on does not
      /// drop them.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
