/*
 * Converts relation-protocol request messages to and from the protobuf wire format, with one
 * private Write and one Read overload per message type inside the partial Serializer model. Each
 * Write rejects subclasses, emits the known fields in ascending field-number order, and finally
 * re-emits any unknown fields kept from an earlier read. Each Read walks field headers until the
 * reader reports the end of the message. It creates the target object lazily on the first field
 * and fills it in place, or merges into an instance the caller passed in. Unrecognised field
 * numbers are stored as extension data on the object, so a read followed by a write keeps them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Message.Server.Relation.Protocol.RZ;

namespace Message.Server
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// MSG_ZR_FACEBOOK_EMAIL 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL _this, ProtoWriter writer)
    {
      // Only the exact message type is accepted. A derived instance throws here before any byte is
      // written, because only this type's fields are written below.
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL), _this.GetType());
      // Field 1 is written every time, even when uid is zero. Its header for the varint wire type
      // is the byte 0x08, so uid 150 encodes as 08 96 01, while a negative uid takes ten varint
      // bytes.
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      int num2 = _this.mailId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      // Unknown fields that Read stored on this object are appended after the known ones, so data
      // the schema here does not describe survives a read-then-write round trip.
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FACEBOOK_EMAIL 的反序列化方法
    /// </summary>
    private static MSG_ZR_FACEBOOK_EMAIL Read(MSG_ZR_FACEBOOK_EMAIL _this, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the message ends, which stops the loop. Each positive value
      // is a field number matched against the cases below, and an input with no fields skips the
      // loop entirely.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is built only when the first field arrives, and NoteObject registers it
            // with the reader before any value is stored. When the caller passed an instance,
            // fields merge into it instead.
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // If field 1 appears twice in the input, the later value overwrites the earlier one,
            // following protobuf's last-one-wins rule for scalars.
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.mailId = reader.ReadInt32();
            continue;
          default:
            // Any field number other than 1 or 2 lands here.
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // The raw field is kept on the object rather than skipped, so the matching Write can
            // emit it again.
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // No field was read and no instance was supplied, so an empty payload still yields a new
      // default object; Read never returns null.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FACEBOOK_EMAIL();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      // The result is either the caller's instance updated in place or the one created during this
      // call.
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FAMILY_APPLICATION_AGREE 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE), _this.GetType());
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      // applyUid follows uid as field 2, with header byte 0x10.
      int num2 = _this.applyUid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      // agree goes out as field 3 with header byte 0x18 and a single varint byte, 01 for true and
      // 00 for false. False is still written, not omitted.
      bool flag = _this.agree;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(flag, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FAMILY_APPLICATION_AGREE 的反序列化方法
    /// </summary>
    private static MSG_ZR_FAMILY_APPLICATION_AGREE Read(MSG_ZR_FAMILY_APPLICATION_AGREE _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.applyUid = reader.ReadInt32();
            continue;
          // Case 3 matches the agree field written by the Write overload above. The case numbers
          // must stay equal to the numbers passed to WriteFieldHeader, or values land in the wrong
          // members.
          case 3:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // ReadBoolean treats the varint as a flag, so the 01 or 00 written above comes back as
            // true or false.
            _this.agree = reader.ReadBoolean();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // Any field number other than 1, 2 or 3 is preserved here as extension data.
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // An empty payload gives an object with uid and applyUid at 0 and agree false.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLICATION_AGREE();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FAMILY_APPLY_LIST 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST), _this.GetType());
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      // page is field 2, so page 3 encodes as 10 03 right after the uid bytes.
      int num2 = _this.page;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FAMILY_APPLY_LIST 的反序列化方法
    /// </summary>
    private static MSG_ZR_FAMILY_APPLY_LIST Read(MSG_ZR_FAMILY_APPLY_LIST _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // If page never appears, the member keeps its default, or the value it already had on
            // a caller-supplied instance.
            _this.page = reader.ReadInt32();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // As in every Read here, reaching the end without fields still produces a fresh instance.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_APPLY_LIST();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FAMILY_CONTENT_EDIT 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT), _this.GetType());
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      // type is written as a plain int32 under field 2, with no check of its range.
      int num2 = _this.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      // content is optional on the wire. When it is null, field 3 is left out entirely, and the
      // reader then keeps whatever content the object already had.
      string str = _this.content;
      if (str != null)
      {
        // Strings use the length-delimited wire type, with header byte 0x1A followed by a length
        // and the UTF-8 bytes. "ab" becomes 1A 02 61 62 and an empty string becomes 1A 00, so an
        // empty string and null are distinguishable on the wire.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FAMILY_CONTENT_EDIT 的反序列化方法
    /// </summary>
    private static MSG_ZR_FAMILY_CONTENT_EDIT Read(MSG_ZR_FAMILY_CONTENT_EDIT _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.type = reader.ReadInt32();
            continue;
          case 3:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // A local alias holds the instance that receives the string.
            Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT relationProtocol1 = _this;
            string str = reader.ReadString();
            // A null result leaves the existing content untouched instead of clearing it, so a
            // merge into a caller-supplied object keeps its prior text.
            if (str != null)
            {
              relationProtocol1.content = str;
              continue;
            }
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // With no fields read, content stays at whatever the parameterless constructor gives it.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_CONTENT_EDIT();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FAMILY_INFO 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO), _this.GetType());
      // This message has the same two-field uid/page layout as MSG_ZR_FAMILY_APPLY_LIST, so both
      // produce identical bytes for equal values. Only the Read overload the caller picks tells
      // them apart.
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      int num2 = _this.page;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FAMILY_INFO 的反序列化方法
    /// </summary>
    private static MSG_ZR_FAMILY_INFO Read(MSG_ZR_FAMILY_INFO _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // page is overwritten each time field 2 appears, so only the last occurrence counts.
            _this.page = reader.ReadInt32();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_INFO();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FAMILY_RANK 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK), _this.GetType());
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      // camp is field 2 with header byte 0x10. A camp of 0 is still written as 10 00.
      int num2 = _this.camp;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FAMILY_RANK 的反序列化方法
    /// </summary>
    private static MSG_ZR_FAMILY_RANK Read(MSG_ZR_FAMILY_RANK _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // The camp value is stored as read, without range checks.
            _this.camp = reader.ReadInt32();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // Unknown fields are kept for the next Write rather than dropped.
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FAMILY_RANK();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FRIEND_CHALLENGE 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE), _this.GetType());
      int num1 = _this.uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      // friendUid is field 2. This two-int layout is the same on the wire as
      // MSG_ZR_FRIEND_DETAIL's.
      int num2 = _this.friendUid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FRIEND_CHALLENGE 的反序列化方法
    /// </summary>
    private static MSG_ZR_FRIEND_CHALLENGE Read(MSG_ZR_FRIEND_CHALLENGE _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.uid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // friendUid is read straight into the member, so a missing field 2 leaves it at its
            // prior value.
            _this.friendUid = reader.ReadInt32();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // An empty input yields an object with both ids at 0.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_CHALLENGE();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FRIEND_DETAIL 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL), _this.GetType());
      // This message names its first field characterUid rather than uid, yet it still occupies
      // field number 1 with the same varint encoding.
      int num1 = _this.characterUid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      int num2 = _this.friendUid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FRIEND_DETAIL 的反序列化方法
    /// </summary>
    private static MSG_ZR_FRIEND_DETAIL Read(MSG_ZR_FRIEND_DETAIL _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // Field 1 maps to characterUid here, not to a member named uid.
            _this.characterUid = reader.ReadInt32();
            continue;
          case 2:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.friendUid = reader.ReadInt32();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_DETAIL();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_FRIEND_LIST 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST), _this.GetType());
      // Only field 1 is defined, so the known part of the output is the header byte 0x08 plus at
      // most ten varint bytes, followed by any extension data.
      int num = _this.characterUid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_FRIEND_LIST 的反序列化方法
    /// </summary>
    private static MSG_ZR_FRIEND_LIST Read(MSG_ZR_FRIEND_LIST _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            _this.characterUid = reader.ReadInt32();
            continue;
          // Every field number except 1 is kept as extension data.
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // An empty payload gives characterUid 0 on a new object.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_FRIEND_LIST();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

    /// <summary>
    /// MSG_ZR_GET_CAMP_ID 的序列化方法
    /// </summary>
    private static void Write(Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID _this, ProtoWriter writer)
    {
      if (_this.GetType() != typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID), _this.GetType());
      // The member is spelled Uid with a capital U here, unlike the other messages, but it is
      // still field 1 and encodes the same way.
      int num = _this.Uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// MSG_ZR_GET_CAMP_ID 的反序列化方法
    /// </summary>
    private static MSG_ZR_GET_CAMP_ID Read(MSG_ZR_GET_CAMP_ID _this, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // Field 1 fills the Uid member; repeated occurrences leave the last value.
            _this.Uid = reader.ReadInt32();
            continue;
          default:
            if (_this == null)
			{
				Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID();
				ProtoReader.NoteObject(created, reader);
				_this = created;
				
			}
            // Unrecognised fields are kept on the object for the next Write.
            reader.AppendExtensionData(_this);
            continue;
        }
      }
      // Even with no fields present, a new default instance is returned rather than null.
      if (_this == null)
	  {
		  Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID created = new Message.Server.Relation.Protocol.RZ.MSG_ZR_GET_CAMP_ID();
		  ProtoReader.NoteObject(created, reader);
		  _this = created;
		  
	  }
      return _this;
    }

  }
}
