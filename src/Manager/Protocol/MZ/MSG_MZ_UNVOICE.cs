/*
 * Carries a uid plus optional time and reason strings as a protobuf-net message. The uid is a
 * required varint. Each string is left off the wire when null and stays null when absent on read.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_UNVOICE : global::ProtoBuf.IExtensible
    {
      private int _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private string _time;
      /// <summary>
      /// The time is held as a plain string, field 2, with no parsing or format check in this
      /// class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string time
      {
        get { return _time; }
        set { _time = value; }
      }
      private string _reason;
      /// <summary>
      /// Optional string field 3, tag 0x1A, written as a byte length followed by the UTF-8 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string reason
      {
        get { return _reason; }
        set { _reason = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
