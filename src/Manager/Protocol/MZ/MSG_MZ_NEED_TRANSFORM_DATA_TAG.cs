/*
 * Carries a character uid and an int tag as a protobuf-net message. Both are required varints,
 * written even when 0. Unknown incoming fields are kept in the extension object.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_NEED_TRANSFORM_DATA_TAG : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private int _tag;
      /// <summary>
      /// Field 2 with tag byte 0x10: a tag of 5 encodes as 0x10 0x05, while a negative tag expands
      /// to ten varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tag
      {
        get { return _tag; }
        set { _tag = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
