using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Server.Barrack.Protocol.Client;
namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// The wire numbers are fixed by this switch, not by the enum's underlying values.
		/// Reordering or inserting members here changes what peers decode, so new members need new
		/// numbers. With field 1 and Variant, SUCCEED goes out as the two bytes 0x08 0x05.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_SECUREINFO:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_ACCOUNT:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_PCCAFE:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_UNKNOWN:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_ZONE_FULL:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.SUCCEED:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                default:
                    // Any value outside the six named members, such as a cast integer, throws here
                    // and nothing more is written for this field.
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
            }
		}
		/// <summary>
		/// The incoming value a is never used. The result depends only on the varint read next, and
		/// numbers 0 to 5 map back in the same order the writer uses.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT Read(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT a, ProtoReader b)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT result = default(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT);
			int num = b.ReadInt32();
			switch (num)
			{
				case 0:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_SECUREINFO;
					break;
				case 1:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_ACCOUNT;
					break;
				case 2:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_PCCAFE;
					break;
				case 3:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_UNKNOWN;
					break;
				case 4:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_ZONE_FULL;
					break;
				case 5:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.SUCCEED;
					break;
				default:
					// A number with no matching member throws instead of producing an undefined
					// enum value.
					b.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT), num);
					break;
			}
			return result;
		}
		/// <summary>
		/// Fields are written in ascending number order: result, account_uid, account_id, then one
		/// length-delimited entry per character. Unknown fields kept from an earlier read are
		/// appended last.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN a, ProtoWriter b)
		{
			// Only the exact type is accepted, because a derived type's extra members would be
			// silently dropped by this fixed field list.
			if(a.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN), a.GetType());
			}
			Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT result = a.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// This is the same 0 to 6 mapping as the standalone RESULT writer, and both must stay
			// in step with the reader.
			switch(result)
			{
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_UNKNOWN:
					ProtoWriter.WriteInt32(0, b);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DUPLICATE:
					ProtoWriter.WriteInt32(1, b);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_PASSWORD:
					ProtoWriter.WriteInt32(2, b);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_BLOCK:
					ProtoWriter.WriteInt32(3, b);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_WITHDRAW_REQUESTING:
					ProtoWriter.WriteInt32(4, b);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DISABLED_LAUNCHERINFO:
					ProtoWriter.WriteInt32(5, b);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.SUCCEED:
					ProtoWriter.WriteInt32(6, b);
					break;
				default:
					ProtoWriter.ThrowEnumException(b, result);
					break;
			}
			// A zero account_uid is still written, so the header and value are always present.
			int account_uid = a.account_uid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(account_uid, b);
			string account_id = a.account_id;
			// A null account_id writes nothing at all. On read the property then keeps whatever
			// the constructor gave it.
			if(account_id != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteString(account_id, b);
			}
			List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> character_list = a.character_list;
			if(character_list != null)
			{
				List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> list = character_list;
				// Each character is its own field-4 entry rather than one packed block, so an
				// empty list writes nothing. StartSubItem and EndSubItem bracket the nested
				// message so its length prefix covers exactly what the nested Write emits.
				foreach (Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO characterInfo in list)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(characterInfo, b);
					Write(characterInfo, b);
                    ProtoWriter.EndSubItem(token, b);
				}
			}
            // This re-emits fields that an earlier read could not map, so a message can round-trip
            // through this type without losing them.
            ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// The loop ends when ReadFieldHeader returns 0, either at the end of the message or at the
		/// end of the enclosing sub-item. The object is created only on the first field and
		/// registered with NoteObject, so a message with no fields still yields a new empty
		/// instance and the method never returns null.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN Read(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN a, ProtoReader b)
		{
			// This is declared outside the loop. If field 1 appears more than once, the last
			// occurrence wins.
			Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT result = default(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT);
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				int num2;
				switch(num)
				{
					case 1:
					{
						int num3;
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(a, b);
						}
						Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN login = a;
						num3 = b.ReadInt32();
						switch(num3)
						{
						case 0:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_UNKNOWN;
							break;
						case 1:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DUPLICATE;
							break;
						case 2:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_PASSWORD;
							break;
						case 3:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_BLOCK;
							break;
						case 4:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_WITHDRAW_REQUESTING;
							break;
						case 5:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DISABLED_LAUNCHERINFO;
							break;
						case 6:
							result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.SUCCEED;
							break;
						default:
							b.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT), num3);
							break;
						}
						login.result = result;
						continue;
					}
					case 2:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(a, b);
						}
						a.account_uid = b.ReadInt32();
						continue;
					}
					case 3:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(a, b);
						}
						Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN login = a;
						string text = b.ReadString();
						// A null read result leaves account_id untouched, so an earlier value
						// survives.
						if(text != null)
						{
							login.account_id = text;
							continue;
						}
						continue;
					}
					case 4:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(a, b);
						}
						List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> list = a.character_list;
						if(list == null)
						{
							list = new List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO>();
						}
						// TryReadFieldHeader consumes only consecutive entries with this same
						// field number. Field-4 entries separated by other fields come back
						// through this case on a later pass.
						num2 = b.FieldNumber;
						do
						{
							List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> targetList = list;
                            // Each element is read as a bounded sub-item, so the nested Read stops
                            // at its own length rather than at the end of the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(b);
							Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO value = Read((Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO)null, b);
                            ProtoReader.EndSubItem(token, b);
							targetList.Add(value);
						}
						while (b.TryReadFieldHeader(num2));
						continue;
					}
				}
				// Field numbers without a case reach here. The raw field is stored as extension
				// data rather than discarded, and the write side puts it back.
				if (a == null)
				{
					a = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
					ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
			}
			if(a == null)
			{
				a = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
				ProtoReader.NoteObject(a, b);
			}
			return a;
		}
		/// <summary>
		/// This writes the field header itself, so it serves when the enum is the whole payload.
		/// The mapping duplicates the one inside the login writer.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_UNKNOWN:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DUPLICATE:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_PASSWORD:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_BLOCK:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_WITHDRAW_REQUESTING:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DISABLED_LAUNCHERINFO:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.SUCCEED:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, a);
                    break;
            }
		}
		/// <summary>
		/// As with the zone result, the incoming a is ignored and only the read number matters.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT Read(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT a, ProtoReader b)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT result = default(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT);
			int num = b.ReadInt32();
			switch (num)
			{
				case 0:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_UNKNOWN;
					break;
				case 1:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DUPLICATE;
					break;
				case 2:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_PASSWORD;
					break;
				case 3:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_BLOCK;
					break;
				case 4:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_WITHDRAW_REQUESTING;
					break;
				case 5:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DISABLED_LAUNCHERINFO;
					break;
				case 6:
                    result = Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.SUCCEED;
					break;
				default:
					b.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT), num);
					break;
			}
			return result;
		}
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE a, ProtoWriter b)
		{
			if(a.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE), a.GetType());
			}
			// This is always written, even when zero. For example, 300 encodes as 0x08 0xAC 0x02,
			// while a negative value takes a ten-byte varint.
			int num = a.num;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
            ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Field 1 is the only known field. Everything else is kept as extension data.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE Read(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE a, ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
                if (num == 1)
				{
					if(a == null)
					{
						a = new Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE();
						ProtoReader.NoteObject(a, b);
					}
					a.num = b.ReadInt32();
					continue;
				}
                if (a == null)
				{
					a = new Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE();
					ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
			}
			if(a == null)
			{
				a = new Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE();
				ProtoReader.NoteObject(a, b);
			}
			return a;
		}
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION a, ProtoWriter b)
		{
			if(a.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION), a.GetType());
			}
			// A null Version omits field 1 entirely, and the reader then leaves Version at its
			// constructed value.
			string version = a.Version;
			if(version != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(version, b);
			}
            ProtoWriter.AppendExtensionData(a, b);
		}
		static Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION Read(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION a, ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				// Known and unknown fields both create the object first, so extension data always
				// has an instance to attach to.
				if(num != 1)
				{
					if (a == null)
					{
						a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION();
						ProtoReader.NoteObject(a, b);
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if(a == null)
					{
						a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION();
						ProtoReader.NoteObject(a, b);
					}
					Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION checkVersion = a;
					string text = b.ReadString();
					if(text != null)
					{
						checkVersion.Version = text;
					}
				}
			}
			if(a == null)
			{
				a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION();
				ProtoReader.NoteObject(a, b);
			}
			return a;
		}
		/// <summary>
		/// The two strings are omitted when null. Every integer from field 3 to 13 is written even
		/// when zero, so a reader always sees all eleven. The field numbers are the contract, and
		/// renaming members does not change the wire format.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER a, ProtoWriter b)
		{
			if(a.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER), a.GetType());
			}
			string jobID = a.jobID;
			if(jobID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(jobID, b);
			}
			string text = a.charName;
			if(text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
			int dummyHead = a.dummyHead;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyHead, b);
			int hairColor = a.hairColor;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(hairColor, b);
			int dummyEye = a.dummyEye;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyEye, b);
			int dummyHeadTop = a.dummyHeadTop;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyHeadTop, b);
			int dummyHeadMiddle = a.dummyHeadMiddle;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyHeadMiddle, b);
			int dummyHeadBottom = a.dummyHeadBottom;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyHeadBottom, b);
			int dummyBLWeapon = a.dummyBLWeapon;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyBLWeapon, b);
			int dummyBRWeapon = a.dummyBRWeapon;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyBRWeapon, b);
			int dummyMount = a.dummyMount;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			ProtoWriter.WriteInt32(dummyMount, b);
			int zone = a.zone;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
			ProtoWriter.WriteInt32(zone, b);
			int mainId = a.mainId;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			ProtoWriter.WriteInt32(mainId, b);
            ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Fields may arrive in any order or be repeated, and a later value overwrites an earlier
		/// one. Integer fields not present keep their constructed values.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER Read(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER a, ProtoReader b)
		{
			int num;
			while((num = b.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER createCharacter = a;
						string text = b.ReadString();
						// A null string leaves the existing jobID in place rather than clearing
						// it.
						if(text != null)
						{
							createCharacter.jobID = text;
							continue;
						}
						continue;
					}
					case 2:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER createCharacter = a;
						string text2 = b.ReadString();
						if(text2 != null)
						{
							createCharacter.charName = text2;
							continue;
						}
						continue;
					}
					case 3:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyHead = b.ReadInt32();
						continue;
					}
					case 4:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.hairColor = b.ReadInt32();
						continue;
					}
					case 5:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyEye = b.ReadInt32();
						continue;
					}
					case 6:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyHeadTop = b.ReadInt32();
						continue;
					}
					case 7:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyHeadMiddle = b.ReadInt32();
						continue;
					}
					case 8:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyHeadBottom = b.ReadInt32();
						continue;
					}
					case 9:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyBLWeapon = b.ReadInt32();
						continue;
					}
					case 10:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyBRWeapon = b.ReadInt32();
						continue;
					}
					case 11:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.dummyMount = b.ReadInt32();
						continue;
					}
					case 12:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.zone = b.ReadInt32();
						continue;
					}
					case 13:
					{
						if(a == null)
						{
							a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(a, b);
						}
						a.mainId = b.ReadInt32();
						continue;
					}
				}
				// Numbers outside 1 to 13 land here and are preserved for the write side.
				if (a == null)
				{
					a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
					ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
			}
			if(a == null)
			{
                a = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
				ProtoReader.NoteObject(a, b);
			}
			return a;
		}
	}
}
