/*
 * Gathers the values for creating a character into one protobuf-net message of three ints and five
 * strings. The ints are varints written even when 0. The strings are optional: a null string is
 * left off the wire, and a string that is absent on read stays null.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_MZ_CREATE_CHARACTER : global::ProtoBuf.IExtensible
    {
      private int _barrackId;
      /// <summary>
      /// Field 1 with tag byte 0x08: a value of 300 takes two varint bytes, and a negative value
      /// takes ten, because TwosComplement does not zigzag-encode.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int barrackId
      {
        get { return _barrackId; }
        set { _barrackId = value; }
      }
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      private string _charName;
      /// <summary>
      /// Optional field 3, tag 0x1A, is written as a byte length followed by the UTF-8 text.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string charName
      {
        get { return _charName; }
        set { _charName = value; }
      }
      private string _jobID;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jobID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string jobID
      {
        get { return _jobID; }
        set { _jobID = value; }
      }
      private int _characterUid;
      /// <summary>
      /// Field 5 sits between optional strings but is required, so it is written even when 0 while
      /// its neighbours may be missing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      private string _IP;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string IP
      {
        get { return _IP; }
        set { _IP = value; }
      }
      private string _accountName;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string accountName
      {
        get { return _accountName; }
        set { _accountName = value; }
      }
      private string _channelName;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channelName
      {
        get { return _channelName; }
        set { _channelName = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Fields with numbers this class lacks, such as a field 9 from another sender, are kept here
      /// and written back when the message is reserialized.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
