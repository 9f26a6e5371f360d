/*
 * Converts several server-to-client family and share-reward messages to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with one Write method per message
 * type and, for most of them, a matching Read. Each Write emits the known fields in ascending
 * field-number order and then replays any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the message ends. It creates the target object only when the
 * caller passed none, assigns the fields it recognises and keeps any other field as extension
 * data. Nested messages go out as length-prefixed sub-items and are read back through the Read
 * overload for the nested type.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD obj, ProtoWriter dest)
		{
			// Only the exact message type is accepted, because this writer knows only this type's
			// fields; a derived instance makes ThrowUnexpectedSubtype raise an exception instead
			// of silently dropping the subclass's data.
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD), obj.GetType());
			}
			// Integer fields are written unconditionally, so a zero result still costs a header
			// byte plus a one-byte varint; a negative int32 is sign-extended and takes ten bytes
			// as a varint.
			int num = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Unknown fields captured by Read are written back after the known ones, so a message
			// that passes through this code keeps fields it does not understand.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD obj, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the message or current sub-item, which
			// ends the loop; for example the header byte 0x08 decodes to field 1 with wire type 0,
			// so num is 1.
			while((num = source.ReadFieldHeader()) > 0)
			{
				if(num != 1)
				{
					// The object is created lazily so that an instance supplied by the caller is
					// filled in place; NoteObject registers a newly created instance with the
					// reader's object tracking.
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD(), source);
					}
					// Any field number other than 1 is kept as extension data on the object rather
					// than skipped, which lets Write re-emit it later.
					source.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD(), source);
					}
					obj.result = source.ReadInt32();
				}
			}
			// An empty input still produces a non-null instance with default field values, so
			// callers never receive null.
			if(obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FACEBOOK_SHARE_REWARD(), source);
			}
			return obj;
		}
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE obj, ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// Strings are written only when non-null, so a null name is simply absent on the wire,
			// while an empty string is still sent as a zero-length field.
			string text = obj.name;
			if(text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			string text2 = obj.job;
			if(text2 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			int num2 = obj.level;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// The accumulated damage is an unsigned 64-bit varint; for example 300 encodes as the
			// two bytes 0xAC 0x02 after the header 0x28 (field 5, wire type 0).
			ulong num3 = obj.accumulateDamage;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt64(num3, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE obj, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				// Every recognised case ends in continue and goes back to the loop head; only
				// unmatched field numbers fall out of the switch to the extension-data handling
				// below.
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
						}
						obj.uid = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
						}
						string text = source.ReadString();
						// A null read leaves the existing name in place, so a name already set on
						// a caller-supplied object is not overwritten with null.
						if(text != null)
						{
							obj.name = text;
						}
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
						}
						string text2 = source.ReadString();
						if(text2 != null)
						{
							obj.job = text2;
						}
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
						}
						obj.level = source.ReadInt32();
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
						}
						// Read back with the same unsigned 64-bit varint encoding that Write uses
						// for field 5.
						obj.accumulateDamage = source.ReadUInt64();
						continue;
					}
				}
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
				}
				source.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE(), source);
			}
			return obj;
		}
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE obj, ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE), obj.GetType());
			}
			int num = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.uid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Each member is written as its own field 3 entry with the length-delimited wire type,
			// so a list of three members yields three separate field 3 records, and a null list
			// writes nothing.
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> list = obj.newMemberList;
			if(list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> list2 = list;
				foreach(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO current in list2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// StartSubItem and EndSubItem must be paired around the nested Write so the
					// writer can fill in the length prefix of the nested message; an unmatched
					// token corrupts the output.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					global::Message.Server.Serializer.Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// The removed applicant ids are written unpacked, one header per value; the list [5,
			// 7] becomes 0x20 0x05 0x20 0x07, where 0x20 is field 4 with wire type 0.
			List<int> list3 = obj.removeApplyList;
			if(list3 != null)
			{
				List<int> list4 = list3;
				foreach(int current2 in list4)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE obj, ProtoReader source)
		{
			int num;
			// The nested if chain maps fields 1 to 4 to result, uid, newMemberList and
			// removeApplyList; any other number is stored as extension data.
			while((num = source.ReadFieldHeader()) > 0)
			{
				if(num != 1)
				{
					if(num != 2)
					{
						if(num != 3)
						{
							if(num != 4)
							{
								if(obj == null)
								{
									ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE(), source);
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if(obj == null)
								{
									ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE(), source);
								}
								List<int> list = obj.removeApplyList;
								if(list == null)
								{
									list = new List<int>();
								}
								// Both encodings of a repeated integer are accepted: a
								// length-delimited packed block of varints, read here, or the
								// unpacked form that Write itself produces, read in the else
								// branch.
								if(source.WireType == WireType.String)
								{
									SubItemToken token = ProtoReader.StartSubItem(source);
									// HasSubValue stays true while bytes remain inside the packed
									// block, so every varint in the block is added before
									// EndSubItem checks that the reader has reached the block's
									// end.
									while(ProtoReader.HasSubValue(WireType.Variant, source))
									{
										list.Add(source.ReadInt32());
									}
									ProtoReader.EndSubItem(token, source);
								}
								else
								{
									// The current field number is remembered, and
									// TryReadFieldHeader consumes the next header only when it
									// repeats that number; the bytes 0x20 0x05 0x20 0x07 are
									// therefore read as 5 and 7 in one pass, while a different
									// header is left for the outer loop.
									int fieldNumber = source.FieldNumber;
									do
									{
										list.Add(source.ReadInt32());
									}
									while(source.TryReadFieldHeader(fieldNumber));
								}
							}
						}
						else
						{
							if(obj == null)
							{
								ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE(), source);
							}
							List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> list2 = obj.newMemberList;
							if(list2 == null)
							{
								list2 = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO>();
							}
							// Each repeated field 3 entry is a length-delimited member message;
							// the loop keeps reading while the next header is again field 3.
							int fieldNumber = source.FieldNumber;
							do
							{
								List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> members = list2;
								SubItemToken token2 = ProtoReader.StartSubItem(source);
								// Passing null makes the member Read build a fresh instance for
								// every element instead of reusing one object.
								global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO item = null;
								global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO member = global::Message.Server.Serializer.Read(item, source);
								// EndSubItem has to follow the nested Read so the reader leaves
								// the member's length-limited region before it looks for the next
								// header.
								ProtoReader.EndSubItem(token2, source);
								members.Add(member);
							}
							while(source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE(), source);
						}
						obj.uid = source.ReadInt32();
					}
				}
				else
				{
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE(), source);
					}
					obj.result = source.ReadInt32();
				}
			}
			if(obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_AGREE(), source);
			}
			return obj;
		}
		/// <summary>
		/// Writes an applicant record: uid, power and level always, and name, job and applyTime
		/// only when they are non-null.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO obj, ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			string text = obj.name;
			if(text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			string text2 = obj.job;
			if(text2 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			int num2 = obj.power;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			int num3 = obj.level;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			// applyTime travels as a plain string, so this code does not parse or validate any
			// time format.
			string text3 = obj.applyTime;
			if(text3 != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(text3, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO obj, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				// Fields 1 to 6 mirror the order used by the matching Write; unmatched numbers
				// fall through to the extension-data handling after the switch.
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
						}
						obj.uid = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
						}
						string text = source.ReadString();
						if(text != null)
						{
							obj.name = text;
						}
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
						}
						string text2 = source.ReadString();
						if(text2 != null)
						{
							obj.job = text2;
						}
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
						}
						obj.power = source.ReadInt32();
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
						}
						obj.level = source.ReadInt32();
						continue;
					}
					case 6:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
						}
						// As with name and job, a null string keeps the current applyTime value
						// instead of clearing it.
						string text3 = source.ReadString();
						if(text3 != null)
						{
							obj.applyTime = text3;
						}
						continue;
					}
				}
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
				}
				source.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO(), source);
			}
			return obj;
		}
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST obj, ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST), obj.GetType());
			}
			int num = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// applyCount is written as its own field, separately from the entries in list, and
			// nothing here checks that it matches the number of entries.
			int num2 = obj.applyCount;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Each application is written as a length-delimited sub-message under field 3 through
			// the Write overload for PKS_ZC_FAMILY_APPLICATION_INFO.
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO> list = obj.list;
			if(list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO> list2 = list;
				foreach(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO current in list2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					global::Message.Server.Serializer.Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST obj, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST(), source);
						}
						obj.uid = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST(), source);
						}
						obj.applyCount = source.ReadInt32();
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST(), source);
						}
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO> list = obj.list;
						if(list == null)
						{
							list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO>();
						}
						// Consecutive field 3 entries are read in one pass, each as a sub-item
						// decoded into a new PKS_ZC_FAMILY_APPLICATION_INFO; a field 3 that
						// reappears after another field enters this case again.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO> applications = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO item = null;
							global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLICATION_INFO application = global::Message.Server.Serializer.Read(item, source);
							ProtoReader.EndSubItem(token, source);
							applications.Add(application);
						}
						while(source.TryReadFieldHeader(fieldNumber));
						// The continue skips the extension-data handling after the switch, which
						// only unrecognised field numbers reach.
						continue;
					}
				}
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST(), source);
				}
				source.AppendExtensionData(obj);
			}
			if(obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_APPLY_LIST(), source);
			}
			return obj;
		}
		/// <summary>
		/// A bar item pair of item id and count, both written as int32 varints even when zero.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM obj, ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM), obj.GetType());
			}
			int num = obj.itemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM obj, ProtoReader source)
		{
			int num;
			// Field 1 sets itemId, field 2 sets count, and anything else becomes extension data; a
			// message with no fields yields an item with both values zero.
			while((num = source.ReadFieldHeader()) > 0)
			{
				if(num != 1)
				{
					if(num != 2)
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM(), source);
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						if(obj == null)
						{
							ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM(), source);
						}
						obj.count = source.ReadInt32();
					}
				}
				else
				{
					if(obj == null)
					{
						ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM(), source);
					}
					obj.itemId = source.ReadInt32();
				}
			}
			if(obj == null)
			{
				ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BAR_ITEM(), source);
			}
			return obj;
		}
		/// <summary>
		/// Writes the bless reply as three always-present int32 fields: result, contribution and
		/// extReward, numbered 1 to 3.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS obj, ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS), obj.GetType());
			}
			int num = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = obj.contribution;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			int num3 = obj.extReward;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			// Extension data goes last here as in the other writers, after every known field has
			// been emitted.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
