/*
 * Defines a protobuf message carrying barrack and account ids, a uid, job and name strings, zone,
 * channel, main id, a character count, and account, channel-name and ip strings. The seven
 * integers are required and always written, while the five strings are optional and dropped from
 * the stream when null. Several members share names with CharInfo in the character-list message,
 * but their tag numbers differ, so the two cannot be read as each other.
 */
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_ZM_CREATE_CHARACTER : global::ProtoBuf.IExtensible
    {
      private int _barrackId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int barrackId
      {
        get { return _barrackId; }
        set { _barrackId = value; }
      }
      private int _uid;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      /// <summary>
      /// jobID and charName at tags 3 and 4 are optional; a null here means the field is absent,
      /// which a reader cannot tell apart from a sender that never set it.
      /// </summary>
      private string _jobID;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jobID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string jobID
      {
        get { return _jobID; }
        set { _jobID = value; }
      }
      private string _charName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string charName
      {
        get { return _charName; }
        set { _charName = value; }
      }
      private int _zoneID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"zoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int zoneID
      {
        get { return _zoneID; }
        set { _zoneID = value; }
      }
      private int _channel;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel
      {
        get { return _channel; }
        set { _channel = value; }
      }
      private int _mainId;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mainId
      {
        get { return _mainId; }
        set { _mainId = value; }
      }
      /// <summary>
      /// accountUid sits at tag 8 here, while the character-list message puts it at tag 2; the two
      /// layouts are independent.
      /// </summary>
      private int _accountUid;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accountUid
      {
        get { return _accountUid; }
        set { _accountUid = value; }
      }
      private string _accountName;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string accountName
      {
        get { return _accountName; }
        set { _accountName = value; }
      }
      /// <summary>
      /// channelName travels alongside the numeric channel at tag 6; nothing here keeps the two
      /// consistent.
      /// </summary>
      private string _channelName;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string channelName
      {
        get { return _channelName; }
        set { _channelName = value; }
      }
      /// <summary>
      /// charCount is required, so a count of zero is still written as two bytes.
      /// </summary>
      private int _charCount;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"charCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int charCount
      {
        get { return _charCount; }
        set { _charCount = value; }
      }
      /// <summary>
      /// ip is optional free text at tag 12, and the serializer does not check its format.
      /// </summary>
      private string _ip;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        get { return _ip; }
        set { _ip = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
