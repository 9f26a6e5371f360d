/*
 * Holds a single optional string, content, at tag 1 of a protobuf-net message.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_DB_EXCEPTION : global::ProtoBuf.IExtensible
    {
      private string _content;
      /// <summary>
      /// Because the field is optional, a null content is left off the wire, and a reader that
      /// finds no tag 1 leaves it null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string content
      {
        get { return _content; }
        set { _content = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
