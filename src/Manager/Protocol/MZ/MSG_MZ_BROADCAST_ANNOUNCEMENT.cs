/*
 * Sends an integer type together with a list of strings as a protobuf-net contract; type is
 * required and always written.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_BROADCAST_ANNOUNCEMENT : global::ProtoBuf.IExtensible
    {
      private int _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// Created once and never replaced, so list is never null; each string becomes its own tag 2
      /// entry, kept in order, and an empty list writes none.
      /// </summary>
      private readonly List<string> _list = new List<string>();
      [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<string> list
      {
        get { return _list; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
