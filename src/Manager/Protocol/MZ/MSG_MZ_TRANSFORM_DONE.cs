/*
 * Carries a character uid, an optional ip string, a port and a token as a protobuf-net message.
 * The three ints are required varints, written even when 0. The ip is skipped when null and stays
 * null if it is missing on read.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_TRANSFORM_DONE : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private string _ip;
      /// <summary>
      /// Optional length-delimited field 2, tag 0x12, with the text sent as UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        get { return _ip; }
        set { _ip = value; }
      }
      private int _port;
      /// <summary>
      /// Varint field 3; a port of 8080 needs two bytes (0x90 0x3F).
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int port
      {
        get { return _port; }
        set { _port = value; }
      }
      private int _token;
      /// <summary>
      /// Field 4, tag 0x20. It is required, so a token of 0 is still sent, and a negative token
      /// takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
