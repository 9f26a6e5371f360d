/*
 * Defines a protobuf message holding a single optional string, ip, at tag 1.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_BLACK_IP : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Sent as length-prefixed UTF-8 text with no format check here, so any content passes
      /// through unchanged and null is simply omitted.
      /// </summary>
      private string _ip;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
