/*
 * Carries three required integers (account uid, character uid, camp) and two optional strings
 * (channel name, ip) at tags 1 to 5 of a protobuf-net message. These are the same values
 * MSG_ZM_REGISTER.ClientInfo holds, except its mapId and channel, but the tags differ: camp is 3
 * here and 5 there. Code copying between the two must match fields by name, and the encoded bodies
 * are not interchangeable.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_ENTER_ZONE : global::ProtoBuf.IExtensible
    {
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      /// <summary>
      /// The property is charUid, while the matching ClientInfo member is characterUid. Only tag 2
      /// matters on the wire.
      /// </summary>
      private int _charUid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"charUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int charUid
      {
        get { return _charUid; }
        set { _charUid = value; }
      }
      private int _camp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int camp
      {
        get { return _camp; }
        set { _camp = value; }
      }
      private string _channelName;
      /// <summary>
      /// Both strings are optional. Null values are skipped on write, and they stay null after a
      /// read that lacks them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channelName
      {
        get { return _channelName; }
        set { _channelName = value; }
      }
      private string _ip;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        get { return _ip; }
        set { _ip = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
