/*
 * Answers for one character as a protobuf-net contract with six required fields and three optional
 * ones. The required part carries the character id, the mainId and subId pair, the map and the
 * channel, along with a RESULT code. ip, port and token are optional and are left off the wire
 * while they hold null or 0.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_ANSWER_FOR_MAP : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private int _mainId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mainId
      {
        get { return _mainId; }
        set { _mainId = value; }
      }
      private int _subId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subId
      {
        get { return _subId; }
        set { _subId = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId
      {
        get { return _mapId; }
        set { _mapId = value; }
      }
      private int _channel;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      /// <summary>
      /// No initializer, so a new object reports OK, the member numbered 0, until result is set to
      /// something else.
      /// </summary>
      private MSG_MZ_ANSWER_FOR_MAP.RESULT _result;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public MSG_MZ_ANSWER_FOR_MAP.RESULT result
      {
        get { return _result; }
        set { _result = value; }
      }
      private string _ip;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        get { return _ip; }
        set { _ip = value; }
      }
      /// <summary>
      /// An optional int with no default value given: a port of 0 is not written, and a reader that
      /// finds no tag 8 keeps 0, so 0 also stands for absent.
      /// </summary>
      private int _port;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int port
      {
        get { return _port; }
        set { _port = value; }
      }
      /// <summary>
      /// Same rule as port: to the reader, a token of 0 and a missing token look the same.
      /// </summary>
      private int _token;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int token
      {
        get { return _token; }
        set { _token = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The numbers are the wire values, so they must stay fixed when members are added; a zeroed
      /// field maps to OK.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public enum RESULT
      {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
        OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"CHARACTER_ID_NOT_EXIST", Value=1)]
        CHARACTER_ID_NOT_EXIST = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"NO_SUCH_CHANNEL", Value=2)]
        NO_SUCH_CHANNEL = 2
      }
    }
}
