/*
 * Carries three required integers, character uid, tag and oringinSubId, plus an optional integer
 * token, at tags 1 to 4 of a protobuf-net message.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_NEED_TRANSFORM_DATA_TAG : global::ProtoBuf.IExtensible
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
      /// The property named tag is an ordinary data value at field number 2. It is unrelated to
      /// protobuf's own field tags.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tag
      {
        get { return _tag; }
        set { _tag = value; }
      }
      private int _oringinSubId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"oringinSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oringinSubId
      {
        get { return _oringinSubId; }
        set { _oringinSubId = value; }
      }
      private int _token;
      /// <summary>
      /// Because token is optional, a value of 0 is not written at all, and a reader that sees no
      /// tag 4 leaves it at 0. The receiver therefore cannot tell a sent 0 from an absent token.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
