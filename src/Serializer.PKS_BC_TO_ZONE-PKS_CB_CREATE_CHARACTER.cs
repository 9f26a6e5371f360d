/*
 * Hand-written protobuf-net serialization routines for barrack protocol messages and their result
 * enums, added to the partial Serializer type model. Each message type has a Write that emits its
 * known fields through ProtoWriter in ascending field-number order and a Read that pulls field
 * headers from ProtoReader until the current message ends, dispatching on the field number. Enum
 * values are mapped to explicit wire integers in both directions, and anything outside the mapped
 * set raises an enum exception. Readers create their target object lazily and register it with
 * NoteObject; unrecognised fields are stored as extension data, which each Write appends after its
 * known fields.
 */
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
		/// Writes this enum as field 1 itself, so callers must not write a header first; for
		/// example SUCCEED goes out as tag byte 0x08 ((1 &lt;&lt; 3) | varint wire type 0) followed
		/// by 0x05.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The case-to-integer mapping is the wire contract and must match the Read below
            // exactly; FAIL_SECUREINFO through SUCCEED map to 0 through 5 in that order.
            switch (value)
            {
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_SECUREINFO:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_ACCOUNT:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_PCCAFE:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_UNKNOWN:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.FAIL_ZONE_FULL:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT.SUCCEED:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    // Any value not listed, such as an integer cast to the enum type, aborts the
                    // write instead of emitting an unmapped number.
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
		}
		/// <summary>
		/// Reads only the integer value, so the field header must already have been consumed by the
		/// caller; the integer is translated back through the same 0 to 5 table the writer uses.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT Read(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT value, ProtoReader source)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT result = default(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT);
			int num = source.ReadInt32();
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
					// An integer outside 0 to 5 arriving on the wire throws here, so newer senders
					// that add members will fail older readers.
					source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_TO_ZONE.RESULT), num);
					break;
			}
			return result;
		}
		/// <summary>
		/// Writes result, account_uid, each character and then any preserved extension data,
		/// matching the field numbers the Read below dispatches on.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN value, ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived class throws, because its extra members
			// would have no field numbers in this layout.
			if(value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN), value.GetType());
			}
			Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT result = value.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Login results use their own table (FAIL_UNKNOWN 0 through SUCCEED 6), so SUCCEED is
			// 6 here but 5 in the zone result enum.
			switch(result)
			{
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_UNKNOWN:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DUPLICATE:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_PASSWORD:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_BLOCK:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_WITHDRAW_REQUESTING:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DISABLED_LAUNCHERINFO:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.SUCCEED:
					ProtoWriter.WriteInt32(6, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, result);
					break;
			}
			// Written unconditionally, so a zero uid still costs a tag and one byte on the wire.
			int account_uid = value.account_uid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(account_uid, dest);
			string account_id = value.account_id;
			// A null id produces no field 3 at all, so a reader leaves whatever account_id its
			// instance already holds.
			if(account_id != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(account_id, dest);
			}
			List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> character_list = value.character_list;
			// Null and empty lists both produce no field 4, so the reader cannot tell them apart.
			if(character_list != null)
			{
				List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> list = character_list;
				// Each character is written as its own length-delimited field 4; a list of three
				// yields three consecutive field-4 entries rather than one packed block.
				foreach (Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO characterInfo in list)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can fill
                    // in the length prefix once the character's bytes are known; the token must be
                    // ended in the same order it was started.
                    SubItemToken token = ProtoWriter.StartSubItem(characterInfo, dest);
					Write(characterInfo, dest);
                    ProtoWriter.EndSubItem(token, dest);
				}
			}
            // Replays fields the reader didn't recognise, keeping unknown data when a message is
            // read and written back.
            ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Decodes a login reply, merging into the supplied instance when one is passed and
		/// otherwise creating one on the first field seen; an empty message still yields a fresh
		/// instance.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN Read(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN instance, ProtoReader source)
		{
			// Declared outside the loop and reused for each field-1 occurrence; repeated field 1
			// entries overwrite one another, so the last one wins.
			Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT result = default(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT);
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop.
			while((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch(num)
				{
					case 1:
					{
						int num3;
						if(instance == null)
						{
							instance = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							// NoteObject registers the new object with the reader so that
							// reference tracking can find it; it is paired with every lazy
							// creation in this method.
							ProtoReader.NoteObject(instance, source);
						}
						Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN login = instance;
						num3 = source.ReadInt32();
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
							// An unmapped number throws, so login results outside 0 to 6 cannot be
							// read.
							source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT), num3);
							break;
						}
						login.result = result;
						continue;
					}
					case 2:
					{
						if(instance == null)
						{
							instance = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(instance, source);
						}
						instance.account_uid = source.ReadInt32();
						continue;
					}
					case 3:
					{
						if(instance == null)
						{
							instance = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(instance, source);
						}
						Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN login = instance;
						string text = source.ReadString();
						// Only a non-null string replaces account_id.
						if(text != null)
						{
							login.account_id = text;
							continue;
						}
						continue;
					}
					case 4:
					{
						if(instance == null)
						{
							instance = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
							ProtoReader.NoteObject(instance, source);
						}
						// Items are appended to the local list variable, which starts from the
						// instance's existing list when it has one.
						List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> list = instance.character_list;
						if(list == null)
						{
							list = new List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO>();
						}
						// Records the current field number (4) so the loop below can consume
						// further character entries that share it without returning to the outer
						// switch.
						num2 = source.FieldNumber;
						do
						{
							List<Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO> targetList = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a new character for every
							// entry instead of merging into a shared object.
							Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO value = Read((Message.Server.Barrack.Protocol.Client.PKS_BC_CHARACTER_INFO)null, source);
                            ProtoReader.EndSubItem(token, source);
							targetList.Add(value);
						}
						while (source.TryReadFieldHeader(num2));
						continue;
					}
				}
				// Reached only for field numbers the switch has no case for, such as 5; the
				// instance is created first so the unknown field has somewhere to be stored.
				if (instance == null)
				{
					instance = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
					ProtoReader.NoteObject(instance, source);
				}
				// Stores the unrecognised field so that the Write above can emit it again.
				source.AppendExtensionData(instance);
			}
			// Covers an input with no fields at all, so callers never receive null.
			if(instance == null)
			{
				instance = new Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Same encoding as the login result written inline above: writes its own field-1 header,
		/// then the 0 to 6 integer for the value.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_UNKNOWN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DUPLICATE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_PASSWORD:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_BLOCK:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_WITHDRAW_REQUESTING:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.FAIL_DISABLED_LAUNCHERINFO:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT.SUCCEED:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
		}
		/// <summary>
		/// Expects the header already consumed and translates 0 to 6 back using the same table as
		/// the inline login decoder.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT Read(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT value, ProtoReader source)
		{
			Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT result = default(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT);
			int num = source.ReadInt32();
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
					source.ThrowEnumException(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_USER_LOGIN.RESULT), num);
					break;
			}
			return result;
		}
		/// <summary>
		/// Single-integer message: num always goes out as field 1, even when it is zero, followed
		/// by any extension data.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE value, ProtoWriter dest)
		{
			if(value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE), value.GetType());
			}
			int num = value.num;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Only field 1 is recognised; everything else is kept as extension data, and repeated
		/// field-1 entries overwrite one another so the last one wins.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE Read(Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
                if (num == 1)
				{
					if(value == null)
					{
						value = new Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE();
						ProtoReader.NoteObject(value, source);
					}
					value.num = source.ReadInt32();
					continue;
				}
                if (value == null)
				{
					value = new Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			if(value == null)
			{
				value = new Message.Server.Barrack.Protocol.Client.PKS_BC_WAIT_QUEUE();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Version is optional on the wire: a null string writes nothing but the extension data.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION value, ProtoWriter dest)
		{
			if(value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION), value.GetType());
			}
			string version = value.Version;
			if(version != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(version, dest);
			}
            ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Field 1 sets Version when the string is non-null; every other field number is preserved
		/// as extension data.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION Read(Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				// The branch order is inverted compared with the other readers, but the effect is
				// the same: unknown field first, field 1 otherwise.
				if(num != 1)
				{
					if (value == null)
					{
						value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if(value == null)
					{
						value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION();
						ProtoReader.NoteObject(value, source);
					}
					Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION checkVersion = value;
					string text = source.ReadString();
					if(text != null)
					{
						checkVersion.Version = text;
					}
				}
			}
			if(value == null)
			{
				value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CHECK_VERSION();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}
		/// <summary>
		/// Writes the two optional strings (fields 1 and 2), then the eleven integers in fields 3
		/// to 13 unconditionally, so every encoded request carries all eleven integers even when
		/// they are zero.
		/// </summary>
		static void Write(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER value, ProtoWriter dest)
		{
			if(value.GetType() != typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER), value.GetType());
			}
			// A null jobID or charName simply leaves that field out; the reader then keeps
			// whatever value its instance already holds.
			string jobID = value.jobID;
			if(jobID != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(jobID, dest);
			}
			string text = value.charName;
			if(text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			// The integer fields are written in ascending field-number order from 3 to 13; the
			// Read below does not depend on this order because it dispatches on each header.
			int dummyHead = value.dummyHead;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyHead, dest);
			int hairColor = value.hairColor;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hairColor, dest);
			int dummyEye = value.dummyEye;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyEye, dest);
			int dummyHeadTop = value.dummyHeadTop;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyHeadTop, dest);
			int dummyHeadMiddle = value.dummyHeadMiddle;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyHeadMiddle, dest);
			int dummyHeadBottom = value.dummyHeadBottom;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyHeadBottom, dest);
			int dummyBLWeapon = value.dummyBLWeapon;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyBLWeapon, dest);
			int dummyBRWeapon = value.dummyBRWeapon;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyBRWeapon, dest);
			int dummyMount = value.dummyMount;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dummyMount, dest);
			int zone = value.zone;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(zone, dest);
			int mainId = value.mainId;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mainId, dest);
            // Unknown fields captured by an earlier Read are written after field 13.
            ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Decodes the create-character request field by field; each case lazily creates and
		/// registers the instance, and a later duplicate of a field replaces the earlier value.
		/// </summary>
		static Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER Read(Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER createCharacter = value;
						string text = source.ReadString();
						// Only a non-null string replaces jobID.
						if(text != null)
						{
							createCharacter.jobID = text;
							continue;
						}
						continue;
					}
					case 2:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER createCharacter = value;
						string text2 = source.ReadString();
						// Only a non-null string replaces charName.
						if(text2 != null)
						{
							createCharacter.charName = text2;
							continue;
						}
						continue;
					}
					case 3:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						// Fields 3 to 13 are each read as a plain Int32 and assigned to the
						// matching member, following the same numbering as Write.
						value.dummyHead = source.ReadInt32();
						continue;
					}
					case 4:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.hairColor = source.ReadInt32();
						continue;
					}
					case 5:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyEye = source.ReadInt32();
						continue;
					}
					case 6:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyHeadTop = source.ReadInt32();
						continue;
					}
					case 7:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyHeadMiddle = source.ReadInt32();
						continue;
					}
					case 8:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyHeadBottom = source.ReadInt32();
						continue;
					}
					case 9:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyBLWeapon = source.ReadInt32();
						continue;
					}
					case 10:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyBRWeapon = source.ReadInt32();
						continue;
					}
					case 11:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.dummyMount = source.ReadInt32();
						continue;
					}
					case 12:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.zone = source.ReadInt32();
						continue;
					}
					case 13:
					{
						if(value == null)
						{
							value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
							ProtoReader.NoteObject(value, source);
						}
						value.mainId = source.ReadInt32();
						continue;
					}
				}
				// Field numbers outside 1 to 13 fall out of the switch and are kept as extension
				// data rather than discarded.
				if (value == null)
				{
					value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
			// Input with no fields still produces an instance whose members all keep their
			// defaults.
			if(value == null)
			{
                value = new Message.Server.Barrack.Protocol.Client.PKS_CB_CREATE_CHARACTER();
				ProtoReader.NoteObject(value, source);
			}
			return value;
		}
	}
}
