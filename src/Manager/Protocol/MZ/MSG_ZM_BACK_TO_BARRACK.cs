/*
 * Defines a protobuf message with an optional account name string at tag 1 and a required integer
 * token at tag 2.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_BACK_TO_BARRACK : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A null name is not written, so a reader gets null rather than an empty string when the
      /// sender leaves it unset.
      /// </summary>
      private string _accountName;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string accountName
      {
        get { return _accountName; }
        set { _accountName = value; }
      }
      /// <summary>
      /// Required, so a token of zero is still sent; as a varint, a negative token takes ten bytes.
      /// </summary>
      private int _token;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
