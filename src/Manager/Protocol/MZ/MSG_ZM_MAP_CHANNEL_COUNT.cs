/*
 * Holds a repeated list of MAP_CHANNEL_COUNT entries at tag 1 of a protobuf-net message, with no
 * other fields.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_MAP_CHANNEL_COUNT : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is created with the message and has no setter, so deserializing appends entries
      /// to it in wire order. An empty list writes nothing.
      /// </summary>
      private readonly List<MAP_CHANNEL_COUNT> _mapChannelCount = new List<MAP_CHANNEL_COUNT>();
      [global::ProtoBuf.ProtoMember(1, Name=@"mapChannelCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MAP_CHANNEL_COUNT> mapChannelCount
      {
        get { return _mapChannelCount; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
