/*
 * Holds a repeated list of integer uids at tag 1 of a protobuf-net message.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_REMOVE_OFFINE_CLIENT : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Not packed: each uid is written as its own tag-1 varint, so {5, 7} becomes two records. A
      /// reader appends to this existing list, and duplicates are kept.
      /// </summary>
      private readonly List<int> _uidList = new List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"uidList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> uidList
      {
        get { return _uidList; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
