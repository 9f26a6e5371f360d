/*
 * Converts several zone-to-manager message types to and from the protocol buffer wire format, as
 * static Read and Write methods on the shared Serializer type model. Each Write first checks the
 * exact runtime type. It then emits every member as a numbered field header followed by its value,
 * and finally appends any stored extension data. Each Read loops over field headers, assigns
 * recognised field numbers onto the instance and hands unrecognised ones to extension storage,
 * which the Write methods later replay. A type's Read and Write must use identical field numbers,
 * because that number is the only link between a written value and the member it lands in.
 */
using global::ProtoBuf;
using System;
using global::System.Collections.Generic;
using global::Message.Server.Manager.Protocol.MZ;

namespace Message.Server {
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges fields 1 through 12 from the reader into instance, which may be null. When it is
		/// null, an object is created on the first header read, or at the end if the input had no
		/// fields. Fields absent from the input keep whatever values a passed-in instance already
		/// held. A field number that appears twice is assigned twice, so its last occurrence wins.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number and 0 once the current message ends,
			// which stops the loop. For example, header byte 0x10 decodes as field 2 with wire
			// type Variant (0x10 >> 3 = 2, 0x10 & 7 = 0), so control goes to the uid case.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					// Each case handles one field number and ends in continue. This skips the
					// extension-data fallback after the switch, so a recognised field is never
					// also stored as unknown data.
					switch (num)
					{
						case 1:
						{
							// Lazy creation is repeated in every case because any field may arrive
							// first. NoteObject records the new object with the reader before any
							// member is assigned to it.
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER, source);
								instance = mSG_ZM_CREATE_CHARACTER;
							}
							// ReadInt32 decodes a varint. For example, bytes 0xAC 0x02 give 44 + 2
							// × 128 = 300, since each byte carries seven bits, low group first.
							instance.barrackId = source.ReadInt32();
							continue;
						}
						case 2:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER2 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER2, source);
								instance = mSG_ZM_CREATE_CHARACTER2;
							}
							instance.uid = source.ReadInt32();
							continue;
						}
						case 3:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER3, source);
								instance = mSG_ZM_CREATE_CHARACTER3;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER4 = instance;
							// ReadString yields the length-prefixed UTF-8 text. Only a non-null
							// result is assigned, so jobID otherwise keeps its earlier value; an
							// empty string is not null and does replace it.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_CREATE_CHARACTER4.jobID = text;
							}
							else
							{
							}
							continue;
						}
						case 4:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER5 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER5, source);
								instance = mSG_ZM_CREATE_CHARACTER5;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER6 = instance;
							// Same guard as jobID: charName changes only when the reader returns a
							// non-null string.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_CREATE_CHARACTER6.charName = text;
							}
							else
							{
							}
							continue;
						}
						case 5:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER7 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER7, source);
								instance = mSG_ZM_CREATE_CHARACTER7;
							}
							// Zone, channel, main id and account uid (fields 5 to 8) are plain
							// varint ints and are assigned whatever value arrives, including 0 or
							// negative numbers.
							instance.zoneID = source.ReadInt32();
							continue;
						}
						case 6:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER8 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER8, source);
								instance = mSG_ZM_CREATE_CHARACTER8;
							}
							instance.channel = source.ReadInt32();
							continue;
						}
						case 7:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER9 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER9, source);
								instance = mSG_ZM_CREATE_CHARACTER9;
							}
							instance.mainId = source.ReadInt32();
							continue;
						}
						case 8:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER10 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER10, source);
								instance = mSG_ZM_CREATE_CHARACTER10;
							}
							instance.accountUid = source.ReadInt32();
							continue;
						}
						case 9:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER11 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER11, source);
								instance = mSG_ZM_CREATE_CHARACTER11;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER12 = instance;
							// accountName follows the same non-null rule as the other string
							// fields of this message.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_CREATE_CHARACTER12.accountName = text;
							}
							else
							{
							}
							continue;
						}
						case 10:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER13 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER13, source);
								instance = mSG_ZM_CREATE_CHARACTER13;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER14 = instance;
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_CREATE_CHARACTER14.channelName = text;
							}
							else
							{
							}
							continue;
						}
						case 11:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER15 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER15, source);
								instance = mSG_ZM_CREATE_CHARACTER15;
							}
							// charCount is taken as sent; nothing here checks it against any
							// range.
							instance.charCount = source.ReadInt32();
							continue;
						}
						case 12:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER16 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER16, source);
								instance = mSG_ZM_CREATE_CHARACTER16;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER17 = instance;
							// Field 12 arrives with header byte 0x62, which is (12 << 3) | 2 for a
							// length-delimited string.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_CREATE_CHARACTER17.ip = text;
							}
							else
							{
							}
							continue;
						}
					}
					// Any field number outside 1 to 12 reaches this point. The instance is created
					// if needed so the unknown bytes have an object to attach to.
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER18 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER18, source);
						instance = mSG_ZM_CREATE_CHARACTER18;
					}
					// AppendExtensionData keeps the unrecognised field's raw data on the instance.
					// ProtoWriter.AppendExtensionData in the Write methods re-emits it, so fields
					// this code does not know survive a read followed by a write.
					source.AppendExtensionData(instance);
				}
			}
			// Reached when the input held no fields and no instance was passed in. Returning a
			// fresh object means every path out of this method returns a non-null instance.
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER mSG_ZM_CREATE_CHARACTER19 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_CHARACTER19, source);
				instance = mSG_ZM_CREATE_CHARACTER19;
			}
			return instance;
		}
		/// <summary>
		/// Writes ownerUid, mapId and channel as fields 1 to 3, matching the Read that follows. The
		/// ints are written unconditionally, so zero values still cost a header byte and a value
		/// byte each.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON instance, global::ProtoBuf.ProtoWriter dest)
		{
			// The check requires the exact type. A derived object would otherwise be written with
			// this type's layout and lose its extra members, so ThrowUnexpectedSubtype raises an
			// exception instead.
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON), instance.GetType());
			}

			int num = instance.ownerUid;
			// Variant headers for fields 1, 2 and 3 encode as 0x08, 0x10 and 0x18. With ownerUid
			// 5, mapId 300 and channel 1, the body is 08 05 10 AC 02 18 01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 emits a negative value as a ten-byte varint, because protocol buffers
			// sign-extend int32 to 64 bits before encoding.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.mapId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			int num3 = instance.channel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			// Runs after the known fields. It re-emits anything an earlier Read stored for field
			// numbers that type does not recognise.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same lazy-create and merge pattern as the other readers, with fields 1 to 3 mirroring
		/// the Write above. Renumbering one side without the other sends values into the wrong
		/// members or into extension data.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					switch (num)
					{
						case 1:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON mSG_ZM_CREATE_TEAM_BOSS_DUNGEON = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_TEAM_BOSS_DUNGEON, source);
								instance = mSG_ZM_CREATE_TEAM_BOSS_DUNGEON;
							}
							// A repeated field 1 overwrites ownerUid, so the last value in the
							// stream is the one kept.
							instance.ownerUid = source.ReadInt32();
							continue;
						}
						case 2:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON mSG_ZM_CREATE_TEAM_BOSS_DUNGEON2 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_TEAM_BOSS_DUNGEON2, source);
								instance = mSG_ZM_CREATE_TEAM_BOSS_DUNGEON2;
							}
							instance.mapId = source.ReadInt32();
							continue;
						}
						case 3:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON mSG_ZM_CREATE_TEAM_BOSS_DUNGEON3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_TEAM_BOSS_DUNGEON3, source);
								instance = mSG_ZM_CREATE_TEAM_BOSS_DUNGEON3;
							}
							instance.channel = source.ReadInt32();
							continue;
						}
					}
					// Field numbers other than 1 to 3 fall through to extension storage on a
					// created or given instance.
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON mSG_ZM_CREATE_TEAM_BOSS_DUNGEON4 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_TEAM_BOSS_DUNGEON4, source);
						instance = mSG_ZM_CREATE_TEAM_BOSS_DUNGEON4;
					}
					source.AppendExtensionData(instance);
				}
			}
			// Empty input with a null instance still returns a new object whose three ints keep
			// their initial values.
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON mSG_ZM_CREATE_TEAM_BOSS_DUNGEON5 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_CREATE_TEAM_BOSS_DUNGEON5, source);
				instance = mSG_ZM_CREATE_TEAM_BOSS_DUNGEON5;
			}
			return instance;
		}
		/// <summary>
		/// content is written only when it is non-null. A null member therefore produces a message
		/// with no field 1, and the reader then leaves content untouched on its instance.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION), instance.GetType());
			}

			string content = instance.content;
			if (content != null)
			{
				// Header byte 0x0A is (1 << 3) | 2. WriteString then writes the UTF-8 byte count
				// as a varint followed by the bytes, so "abc" becomes 0A 03 61 62 63.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(content, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 is the only recognised number here. Every other number goes to extension data,
		/// so an all-unknown message still returns an instance carrying those bytes.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					switch (num)
					{
						case 1:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION mSG_ZM_DB_EXCEPTION = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DB_EXCEPTION, source);
								instance = mSG_ZM_DB_EXCEPTION;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION mSG_ZM_DB_EXCEPTION2 = instance;
							// A non-null string replaces content, and a null one leaves it as it
							// was.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_DB_EXCEPTION2.content = text;
							}
							else
							{
							}
							continue;
						}
					}
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION mSG_ZM_DB_EXCEPTION3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DB_EXCEPTION3, source);
						instance = mSG_ZM_DB_EXCEPTION3;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION mSG_ZM_DB_EXCEPTION4 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DB_EXCEPTION4, source);
				instance = mSG_ZM_DB_EXCEPTION4;
			}
			return instance;
		}
		/// <summary>
		/// Writes mapId, channel, type and owner as fields 1 to 4, each unconditionally. They are
		/// written in ascending order, although the Read below dispatches by number and accepts any
		/// order.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP), instance.GetType());
			}

			// The member is copied into a local before the header is written, and the value is
			// then emitted from that local.
			int num = instance.mapId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.channel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			int num3 = instance.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			int num4 = instance.owner;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Rebuilds the four ints by field number. Values missing from the input stay as they were
		/// on a passed-in instance or keep their initial values on a new one.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					switch (num)
					{
						case 1:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP mSG_ZM_DELETE_MAP = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DELETE_MAP, source);
								instance = mSG_ZM_DELETE_MAP;
							}
							instance.mapId = source.ReadInt32();
							continue;
						}
						case 2:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP mSG_ZM_DELETE_MAP2 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DELETE_MAP2, source);
								instance = mSG_ZM_DELETE_MAP2;
							}
							instance.channel = source.ReadInt32();
							continue;
						}
						case 3:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP mSG_ZM_DELETE_MAP3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DELETE_MAP3, source);
								instance = mSG_ZM_DELETE_MAP3;
							}
							// type is stored as a raw int with no check against any set of allowed
							// values.
							instance.type = source.ReadInt32();
							continue;
						}
						case 4:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP mSG_ZM_DELETE_MAP4 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DELETE_MAP4, source);
								instance = mSG_ZM_DELETE_MAP4;
							}
							instance.owner = source.ReadInt32();
							continue;
						}
					}
					// Unknown numbers, such as field 5 from a wider layout, are kept as extension
					// data rather than discarded.
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP mSG_ZM_DELETE_MAP5 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DELETE_MAP5, source);
						instance = mSG_ZM_DELETE_MAP5;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP mSG_ZM_DELETE_MAP6 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_DELETE_MAP6, source);
				instance = mSG_ZM_DELETE_MAP6;
			}
			return instance;
		}
		/// <summary>
		/// Writes uid and fid as fields 1 and 2. With uid 1 and fid 2 the bytes are 08 01 10 02.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR), instance.GetType());
			}

			int num = instance.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.fid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Two-field reader whose numbering must stay aligned with the Write above. Swapping 1 and
		/// 2 on one side would silently exchange uid and fid.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					switch (num)
					{
						case 1:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR mSG_ZM_ENTER_FAMILY_BAR = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_FAMILY_BAR, source);
								instance = mSG_ZM_ENTER_FAMILY_BAR;
							}
							instance.uid = source.ReadInt32();
							continue;
						}
						case 2:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR mSG_ZM_ENTER_FAMILY_BAR2 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_FAMILY_BAR2, source);
								instance = mSG_ZM_ENTER_FAMILY_BAR2;
							}
							// fid is read as a plain varint int, like uid.
							instance.fid = source.ReadInt32();
							continue;
						}
					}
					// The fallback creates the object before storing unknown data, because
					// AppendExtensionData needs a non-null target.
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR mSG_ZM_ENTER_FAMILY_BAR3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_FAMILY_BAR3, source);
						instance = mSG_ZM_ENTER_FAMILY_BAR3;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR mSG_ZM_ENTER_FAMILY_BAR4 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_FAMILY_BAR4, source);
				instance = mSG_ZM_ENTER_FAMILY_BAR4;
			}
			return instance;
		}
		/// <summary>
		/// Writes fields 1 to 3 as ints every time, while strings 4 and 5 are written only when
		/// they are non-null. A null channelName or ip therefore arrives as whatever the receiving
		/// instance already holds.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE), instance.GetType());
			}

			int accountUid = instance.accountUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(accountUid, dest);
			int charUid = instance.charUid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(charUid, dest);
			// camp shares the Variant encoding, so a camp of 0 is still written as the two bytes
			// 18 00.
			int num = instance.camp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			string channelName = instance.channelName;
			if (channelName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(channelName, dest);
			}
			// The ip string follows the same null guard as channelName, and its header byte is (5
			// << 3) | 2 = 0x2A.
			string ip = instance.ip;
			if (ip != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(ip, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the three ints and the two optional strings by number. Strings go through the same
		/// non-null guard that the Write uses when emitting them.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					switch (num)
					{
						case 1:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE, source);
								instance = mSG_ZM_ENTER_ZONE;
							}
							instance.accountUid = source.ReadInt32();
							continue;
						}
						case 2:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE2 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE2, source);
								instance = mSG_ZM_ENTER_ZONE2;
							}
							instance.charUid = source.ReadInt32();
							continue;
						}
						case 3:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE3, source);
								instance = mSG_ZM_ENTER_ZONE3;
							}
							instance.camp = source.ReadInt32();
							continue;
						}
						case 4:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE4 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE4, source);
								instance = mSG_ZM_ENTER_ZONE4;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE5 = instance;
							// An absent or null channelName leaves the instance's earlier value in
							// place.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_ENTER_ZONE5.channelName = text;
							}
							else
							{
							}
							continue;
						}
						case 5:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE6 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE6, source);
								instance = mSG_ZM_ENTER_ZONE6;
							}
							Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE7 = instance;
							// ip keeps its prior value unless a non-null string arrives for field
							// 5.
							string text = source.ReadString();
							if (text != null)
							{
								mSG_ZM_ENTER_ZONE7.ip = text;
							}
							else
							{
							}
							continue;
						}
					}
					// Fields beyond 5 are preserved for re-emission rather than dropped.
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE8 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE8, source);
						instance = mSG_ZM_ENTER_ZONE8;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE mSG_ZM_ENTER_ZONE9 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_ENTER_ZONE9, source);
				instance = mSG_ZM_ENTER_ZONE9;
			}
			return instance;
		}
		/// <summary>
		/// Uses the same three-field layout, dungeonId, uid and fid as fields 1 to 3, as
		/// MSG_ZM_FAMILY_DUNGEON_KILL_BOSS below. Bytes alone cannot tell the two messages apart,
		/// so the caller must know which type it is reading.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON), instance.GetType());
			}

			// All three ints are written even when they are 0, so this message always carries at
			// least six bytes.
			int num = instance.dungeonId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			int num3 = instance.fid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above field for field. A fresh instance is still created and returned
		/// when the input is empty.
		/// </summary>
		private static Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON Read(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				{
					switch (num)
					{
						case 1:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON mSG_ZM_FAMILY_BOSS_DUNGEON = new Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_FAMILY_BOSS_DUNGEON, source);
								instance = mSG_ZM_FAMILY_BOSS_DUNGEON;
							}
							instance.dungeonId = source.ReadInt32();
							continue;
						}
						case 2:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON mSG_ZM_FAMILY_BOSS_DUNGEON2 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_FAMILY_BOSS_DUNGEON2, source);
								instance = mSG_ZM_FAMILY_BOSS_DUNGEON2;
							}
							instance.uid = source.ReadInt32();
							continue;
						}
						case 3:
						{
							if (instance == null)
							{
								Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON mSG_ZM_FAMILY_BOSS_DUNGEON3 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON();
								global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_FAMILY_BOSS_DUNGEON3, source);
								instance = mSG_ZM_FAMILY_BOSS_DUNGEON3;
							}
							// fid is assigned as received; a repeated field 3 keeps the last
							// value.
							instance.fid = source.ReadInt32();
							continue;
						}
					}
					// Unknown numbers attach to the instance as extension data, created first if
					// needed.
					if (instance == null)
					{
						Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON mSG_ZM_FAMILY_BOSS_DUNGEON4 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON();
						global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_FAMILY_BOSS_DUNGEON4, source);
						instance = mSG_ZM_FAMILY_BOSS_DUNGEON4;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON mSG_ZM_FAMILY_BOSS_DUNGEON5 = new Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON();
				global::ProtoBuf.ProtoReader.NoteObject(mSG_ZM_FAMILY_BOSS_DUNGEON5, source);
				instance = mSG_ZM_FAMILY_BOSS_DUNGEON5;
			}
			return instance;
		}
		/// <summary>
		/// Has a wire layout identical to MSG_ZM_FAMILY_BOSS_DUNGEON. With dungeonId 7, uid 2 and
		/// fid 9, both types produce 08 07 10 02 18 09.
		/// </summary>
		private static void Write(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS instance, global::ProtoBuf.ProtoWriter dest)
		{
			// The exact-type check applies here as in every Write in this set, so subclasses are
			// rejected instead of being written partially.
			if (instance.GetType() != typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS), instance.GetType());
			}

			int num = instance.dungeonId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			int num3 = instance.fid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			// Stored unknown fields from an earlier read of this message are written after fid,
			// keeping them in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
