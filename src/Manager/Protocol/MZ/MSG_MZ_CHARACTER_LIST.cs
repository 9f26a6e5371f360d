/*
 * Pairs a barrackId with an accountUid as a protobuf-net contract; both are required varints and
 * are written even when they are 0.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_CHARACTER_LIST : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Tag 1 here, while MSG_MZ_CLIENT_ENTER carries barrackId under tag 10, so the same value
      /// travels under different numbers in the two messages.
      /// </summary>
      private int _barrackId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int barrackId
      {
        get { return _barrackId; }
        set { _barrackId = value; }
      }
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
