/*
 * Describes a protobuf contract for one character's dungeon progress: a required character id, an
 * optional text field, two lists of Dungeon entries, two lists of AreaReward entries and a list of
 * plain integers. protobuf-net reads and writes instances through the ProtoMember tags, so the tag
 * numbers, not the property names, define the wire layout and must stay the same on both sides.
 * The list properties have no setters; the serializer fills the lists created at construction, so
 * they are never null and an empty list writes nothing. Each Dungeon and AreaReward travels as an
 * embedded length-prefixed message inside its repeated field.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_TRANSFORM_DUNGEON : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Backing field for tag 1; IsRequired makes the serializer write it even when it is zero, so
      /// every serialized instance carries this field.
      /// </summary>
      private int _characterUid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      /// <summary>
      /// Optional string: a null value is skipped on write and stays null after a read when tag 2
      /// is absent, so readers must handle null.
      /// </summary>
      private string _lastSyncRelationTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastSyncRelationTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string lastSyncRelationTime
      {
        get { return _lastSyncRelationTime; }
        set { _lastSyncRelationTime = value; }
      }
      /// <summary>
      /// Readonly and created here so the getter never returns null; each Dungeon is written as its
      /// own tag-3 entry, and reading appends to this same list instance rather than replacing it.
      /// </summary>
      private readonly List<MSG_TRANSFORM_DUNGEON.Dungeon> _NormalList = new List<MSG_TRANSFORM_DUNGEON.Dungeon>();
      [global::ProtoBuf.ProtoMember(3, Name=@"NormalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_TRANSFORM_DUNGEON.Dungeon> NormalList
      {
        get { return _NormalList; }
      }
      private readonly List<MSG_TRANSFORM_DUNGEON.Dungeon> _EliteList = new List<MSG_TRANSFORM_DUNGEON.Dungeon>();
      [global::ProtoBuf.ProtoMember(4, Name=@"EliteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_TRANSFORM_DUNGEON.Dungeon> EliteList
      {
        get { return _EliteList; }
      }
      /// <summary>
      /// Same pattern as the dungeon lists, with tags 5 and 6 holding AreaReward entries for the
      /// normal and elite sides respectively.
      /// </summary>
      private readonly List<MSG_TRANSFORM_DUNGEON.AreaReward> _normalAreaReward = new List<MSG_TRANSFORM_DUNGEON.AreaReward>();
      [global::ProtoBuf.ProtoMember(5, Name=@"normalAreaReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_TRANSFORM_DUNGEON.AreaReward> normalAreaReward
      {
        get { return _normalAreaReward; }
      }
      private readonly List<MSG_TRANSFORM_DUNGEON.AreaReward> _eliteAreaReward = new List<MSG_TRANSFORM_DUNGEON.AreaReward>();
      [global::ProtoBuf.ProtoMember(6, Name=@"eliteAreaReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_TRANSFORM_DUNGEON.AreaReward> eliteAreaReward
      {
        get { return _eliteAreaReward; }
      }
      /// <summary>
      /// Repeated int32 without packing: each value gets its own tag-7 key and varint, and a
      /// negative number costs ten bytes because TwosComplement sign-extends it to 64 bits.
      /// </summary>
      private readonly List<int> _benefitList = new List<int>();
      [global::ProtoBuf.ProtoMember(7, Name=@"benefitList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> benefitList
      {
        get { return _benefitList; }
      }
      /// <summary>
      /// Holds fields whose tags this class does not declare, so data from a peer with a wider
      /// contract can be read and written back without losing them; GetExtensionObject creates the
      /// holder only when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract()]
      public partial class AreaReward : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Both areaId and step are required ints, so every AreaReward on the wire carries tags 1
        /// and 2 even when a value is zero.
        /// </summary>
        private int _areaId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaId
        {
          get { return _areaId; }
          set { _areaId = value; }
        }
        private int _step;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int step
        {
          get { return _step; }
          set { _step = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      [global::ProtoBuf.ProtoContract()]
      public partial class Dungeon : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Tags 1, 2, 4 and 5 are required ints written even at zero; tag 3, startState, is the
        /// only optional member and is left out when null.
        /// </summary>
        private int _dungeonId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeonId
        {
          get { return _dungeonId; }
          set { _dungeonId = value; }
        }
        private int _startCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int startCount
        {
          get { return _startCount; }
          set { _startCount = value; }
        }
        private string _startState;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string startState
        {
          get { return _startState; }
          set { _startState = value; }
        }
        private int _currentNumber;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currentNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentNumber
        {
          get { return _currentNumber; }
          set { _currentNumber = value; }
        }
        private int _resetNumber;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"resetNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resetNumber
        {
          get { return _resetNumber; }
          set { _resetNumber = value; }
        }
        /// <summary>
        /// Each nested message keeps its own unknown-field holder, separate from the outer
        /// message's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
}
