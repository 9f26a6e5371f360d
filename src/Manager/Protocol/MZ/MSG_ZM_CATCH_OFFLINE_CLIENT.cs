/*
 * Defines a protobuf message of three required integers, uid, subId and token, always written at
 * tags 1 to 3.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_CATCH_OFFLINE_CLIENT : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Varint encoding: values 0 to 127 take one byte, larger positive values grow by one byte
      /// per seven bits, and any negative value takes ten bytes.
      /// </summary>
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _subId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subId
      {
        get { return _subId; }
        set { _subId = value; }
      }
      private int _token;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int token
      {
        get { return _token; }
        set { _token = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
