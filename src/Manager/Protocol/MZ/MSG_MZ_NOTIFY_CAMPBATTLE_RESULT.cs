/*
 * Sends two float ratios and an int winner as a protobuf-net message. The ratios are required
 * fixed32 fields, and the winner is a required varint. All three are written even when zero, so a
 * reader cannot tell a zero ratio from a default.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_NOTIFY_CAMPBATTLE_RESULT : global::ProtoBuf.IExtensible
    {
      private float _freedomRatio;
      /// <summary>
      /// Four-byte fixed field 1, tag 0x0D. The float is copied bit for bit, so values such as
      /// 0.35f arrive as the same float.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"freedomRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float freedomRatio
      {
        get { return _freedomRatio; }
        set { _freedomRatio = value; }
      }
      private float _royalRatio;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"royalRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float royalRatio
      {
        get { return _royalRatio; }
        set { _royalRatio = value; }
      }
      private int _winner;
      /// <summary>
      /// Varint field 3, tag 0x18; a winner of 2 encodes as 0x18 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winner
      {
        get { return _winner; }
        set { _winner = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
