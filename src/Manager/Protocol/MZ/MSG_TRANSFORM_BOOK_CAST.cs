/*
 * Carries a character uid, a list of Book entries and a list of SkillLastCast entries in one
 * protobuf-net message. Each Book has a position id and up to three optional nested Attribute
 * messages. Each SkillLastCast pairs a skill id with a 64-bit ticks value. Lists and nested
 * objects are written as length-delimited sub-messages, so the message nests three levels deep:
 * the message, then a Book, then an Attribute. Every nested type keeps its own extension object,
 * so unknown fields survive at each level.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_TRANSFORM_BOOK_CAST : global::ProtoBuf.IExtensible
    {
      private int _characterUid;
      /// <summary>
      /// Required varint field 1; it is written even when 0, while the two lists may add nothing at
      /// all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int characterUid
      {
        get { return _characterUid; }
        set { _characterUid = value; }
      }
      /// <summary>
      /// The list is readonly and has no setter, so callers fill it with Add. Each Book goes out as
      /// a separate field 2 element with tag 0x12 and its own length prefix. Three books produce
      /// three such elements, and an empty list writes nothing.
      /// </summary>
      private readonly List<MSG_TRANSFORM_BOOK_CAST.Book> _bookList = new List<MSG_TRANSFORM_BOOK_CAST.Book>();
      [global::ProtoBuf.ProtoMember(2, Name=@"bookList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_TRANSFORM_BOOK_CAST.Book> bookList
      {
        get { return _bookList; }
      }
      /// <summary>
      /// Field 3, tag 0x1A, is repeated unpacked like bookList. Deserialization appends into this
      /// existing instance, so the list reads back empty rather than null when no entries arrive.
      /// </summary>
      private readonly List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast> _skillLastCastList = new List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast>();
      [global::ProtoBuf.ProtoMember(3, Name=@"skillLastCastList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MSG_TRANSFORM_BOOK_CAST.SkillLastCast> skillLastCastList
      {
        get { return _skillLastCastList; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract()]
      public partial class Attribute : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Attribute is a nested message of three required varint ints (type, count and color),
        /// each written even when 0. A Book embeds it length-delimited.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }
        private int _color;
        /// <summary>
        /// Field 3, tag 0x18; a color of 4 encodes as 0x18 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
          get { return _color; }
          set { _color = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      [global::ProtoBuf.ProtoContract()]
      public partial class Book : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// A Book sends its positionId as required varint field 1. The three Attribute slots are
        /// optional sub-messages under fields 2, 3 and 4.
        /// </summary>
        private int _positionId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int positionId
        {
          get { return _positionId; }
          set { _positionId = value; }
        }
        private MSG_TRANSFORM_BOOK_CAST.Attribute _A1;
        /// <summary>
        /// A null slot is omitted from the wire and stays null after reading. A set slot is written
        /// as tag 0x12, the byte length, and then the Attribute's own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"A1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MSG_TRANSFORM_BOOK_CAST.Attribute A1
        {
          get { return _A1; }
          set { _A1 = value; }
        }
        private MSG_TRANSFORM_BOOK_CAST.Attribute _A2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"A2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MSG_TRANSFORM_BOOK_CAST.Attribute A2
        {
          get { return _A2; }
          set { _A2 = value; }
        }
        private MSG_TRANSFORM_BOOK_CAST.Attribute _A3;
        /// <summary>
        /// Field 4 uses tag 0x22. A Book that sets only this slot still reads back with A1 and A2
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"A3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MSG_TRANSFORM_BOOK_CAST.Attribute A3
        {
          get { return _A3; }
          set { _A3 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      [global::ProtoBuf.ProtoContract()]
      public partial class SkillLastCast : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// SkillLastCast pairs a required varint skillId (field 1) with a 64-bit ticks value (field
        /// 2). Both are written even when 0.
        /// </summary>
        private int _skillId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillId
        {
          get { return _skillId; }
          set { _skillId = value; }
        }
        private long _ticks;
        /// <summary>
        /// The long is a TwosComplement varint, so large positive values up to long.MaxValue fit in
        /// at most nine bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ticks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ticks
        {
          get { return _ticks; }
          set { _ticks = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
}
