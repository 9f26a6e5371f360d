/*
 * Serializes and deserializes a set of small protobuf messages by hand. Each Write checks the
 * exact runtime type, emits its fields as varints in ascending field-number order, then appends
 * any stored unknown fields. Each Read loops over field headers until the reader returns zero,
 * assigns the fields it knows and keeps the rest as extension data on the object. Reads create the
 * target lazily and register it with the reader through NoteObject before storing anything in it,
 * so a passed-in object and a freshly made one are filled the same way. A Write and its matching
 * Read agree only through the shared field numbers, so changing a number on one side means
 * changing it on the other.
 */
using Message.Server.Game.Protocol.CZ;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Merges message fields into value, or into a new instance when value is null. Field 1 is
		/// decoded as a varint into instance_id and any other field number is kept on the object as
		/// extension data. A repeated field 1 overwrites the earlier one, so the last occurrence
		/// wins.
		/// </summary>
		private static PKS_CZ_JJC_SHOW_RANK Read(PKS_CZ_JJC_SHOW_RANK value, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero once the message runs out, which ends the loop. An
			// empty payload therefore never enters it.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					// The instance must exist before unknown data is appended, because extension
					// data is stored on the object itself. NoteObject runs before any assignment
					// so reference tracking sees the object before it is filled.
					if (value == null)
					{
						PKS_CZ_JJC_SHOW_RANK created = new PKS_CZ_JJC_SHOW_RANK();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_JJC_SHOW_RANK created = new PKS_CZ_JJC_SHOW_RANK();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// ReadInt32 decodes a varint. For example, 300 arrives as bytes AC 02 after
					// the key byte 08.
					value.instance_id = reader.ReadInt32();
				}
			}
			// Reached only when no field was read at all, so an empty message still returns a
			// fresh instance rather than null.
			if (value == null)
			{
				PKS_CZ_JJC_SHOW_RANK created = new PKS_CZ_JJC_SHOW_RANK();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes instance_id as field 1 even when it is zero, so the output always carries the key
		/// byte and at least one value byte. For instance_id 5 the output begins 08 05.
		/// </summary>
		private static void Write(PKS_CZ_JJC_SHOW_VS_RECORD value, ProtoWriter writer)
		{
			// The check compares exact types, so an instance of a derived class throws here
			// instead of being written with this layout.
			if (value.GetType() != typeof(PKS_CZ_JJC_SHOW_VS_RECORD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_JJC_SHOW_VS_RECORD), value.GetType());
			}
			int instance_id = value.instance_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance_id, writer);
			// Extension data goes after the known field, so unknown fields that Read captured are
			// written back out on the next Write.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Works like the reader above, but for this message type. When field 1 is absent,
		/// instance_id keeps whatever the passed-in object or the constructor already held.
		/// </summary>
		private static PKS_CZ_JJC_SHOW_VS_RECORD Read(PKS_CZ_JJC_SHOW_VS_RECORD value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_JJC_SHOW_VS_RECORD created = new PKS_CZ_JJC_SHOW_VS_RECORD();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_JJC_SHOW_VS_RECORD created = new PKS_CZ_JJC_SHOW_VS_RECORD();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.instance_id = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_JJC_SHOW_VS_RECORD created = new PKS_CZ_JJC_SHOW_VS_RECORD();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes index as field 1 with key byte 08. A negative index takes ten value bytes,
		/// because an int32 varint sign-extends to 64 bits. For example, -1 is written as 08, then
		/// nine FF bytes, then 01.
		/// </summary>
		private static void Write(PKS_CZ_JJC_VIDEO value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_JJC_VIDEO))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_JJC_VIDEO), value.GetType());
			}
			int index = value.index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills index; every other field number is kept as extension data, and the last
		/// field 1 seen wins.
		/// </summary>
		private static PKS_CZ_JJC_VIDEO Read(PKS_CZ_JJC_VIDEO value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_JJC_VIDEO created = new PKS_CZ_JJC_VIDEO();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_JJC_VIDEO created = new PKS_CZ_JJC_VIDEO();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.index = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_JJC_VIDEO created = new PKS_CZ_JJC_VIDEO();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes fid as field 1, always present, followed by any extension data carried on the
		/// object.
		/// </summary>
		private static void Write(PKS_CZ_JOIN_FAMILY value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_JOIN_FAMILY))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_JOIN_FAMILY), value.GetType());
			}
			int fid = value.fid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills fid; the other numbers go to extension data. When value is passed in and
		/// field 1 is missing, its existing fid is left unchanged.
		/// </summary>
		private static PKS_CZ_JOIN_FAMILY Read(PKS_CZ_JOIN_FAMILY value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_JOIN_FAMILY created = new PKS_CZ_JOIN_FAMILY();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_JOIN_FAMILY created = new PKS_CZ_JOIN_FAMILY();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.fid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_JOIN_FAMILY created = new PKS_CZ_JOIN_FAMILY();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes four fields in ascending order: teamID, memberUid and teamType as int32 varints
		/// under keys 08, 10 and 18, then help as a boolean under key 20, which is a single 00 or
		/// 01 byte. For example, teamID 2, memberUid 7, teamType 0 and help true give 08 02 10 07
		/// 18 00 20 01.
		/// </summary>
		private static void Write(PKS_CZ_JOIN_TEAM value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_JOIN_TEAM))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_JOIN_TEAM), value.GetType());
			}
			int teamID = value.teamID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(teamID, writer);
			int memberUid = value.memberUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(memberUid, writer);
			int teamType = value.teamType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(teamType, writer);
			bool help = value.help;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(help, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The nested checks test field numbers 1, 2, 3, then 4, and only a number outside that set
		/// falls through to extension data. Fields may arrive in any order, and each branch creates
		/// the object if needed before assigning to it.
		/// </summary>
		private static PKS_CZ_JOIN_TEAM Read(PKS_CZ_JOIN_TEAM value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (value == null)
								{
									PKS_CZ_JOIN_TEAM created = new PKS_CZ_JOIN_TEAM();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								reader.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									PKS_CZ_JOIN_TEAM created = new PKS_CZ_JOIN_TEAM();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								// ReadBoolean decodes a varint, so a value byte of 01 gives true
								// and 00 gives false.
								value.help = reader.ReadBoolean();
							}
						}
						else
						{
							if (value == null)
							{
								PKS_CZ_JOIN_TEAM created = new PKS_CZ_JOIN_TEAM();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							value.teamType = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							PKS_CZ_JOIN_TEAM created = new PKS_CZ_JOIN_TEAM();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						value.memberUid = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_JOIN_TEAM created = new PKS_CZ_JOIN_TEAM();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.teamID = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_JOIN_TEAM created = new PKS_CZ_JOIN_TEAM();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes CampId as field 1 and then the extension data; a CampId of 0 is still written as
		/// 08 00.
		/// </summary>
		private static void Write(PKS_CZ_JOININ_CAMP value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_JOININ_CAMP))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_JOININ_CAMP), value.GetType());
			}
			int campId = value.CampId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(campId, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills CampId and everything else is kept as extension data. An empty payload
		/// yields a new instance with the constructor's value.
		/// </summary>
		private static PKS_CZ_JOININ_CAMP Read(PKS_CZ_JOININ_CAMP value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_JOININ_CAMP created = new PKS_CZ_JOININ_CAMP();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_JOININ_CAMP created = new PKS_CZ_JOININ_CAMP();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.CampId = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_JOININ_CAMP created = new PKS_CZ_JOININ_CAMP();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes memberUid as field 1 before any extension data.
		/// </summary>
		private static void Write(PKS_CZ_KICK_FAMILY_MEMBER value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_KICK_FAMILY_MEMBER))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_KICK_FAMILY_MEMBER), value.GetType());
			}
			int memberUid = value.memberUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(memberUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills memberUid, and a repeated field 1 overwrites it. Other numbers are
		/// preserved as extension data.
		/// </summary>
		private static PKS_CZ_KICK_FAMILY_MEMBER Read(PKS_CZ_KICK_FAMILY_MEMBER value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_KICK_FAMILY_MEMBER created = new PKS_CZ_KICK_FAMILY_MEMBER();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_KICK_FAMILY_MEMBER created = new PKS_CZ_KICK_FAMILY_MEMBER();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.memberUid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_KICK_FAMILY_MEMBER created = new PKS_CZ_KICK_FAMILY_MEMBER();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes kickUid as field 1 before any extension data.
		/// </summary>
		private static void Write(PKS_CZ_KICK_TEAM_MEMBER value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_KICK_TEAM_MEMBER))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_KICK_TEAM_MEMBER), value.GetType());
			}
			int kickUid = value.kickUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(kickUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills kickUid; unknown numbers are stored on the instance so a later Write
		/// replays them.
		/// </summary>
		private static PKS_CZ_KICK_TEAM_MEMBER Read(PKS_CZ_KICK_TEAM_MEMBER value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_KICK_TEAM_MEMBER created = new PKS_CZ_KICK_TEAM_MEMBER();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_KICK_TEAM_MEMBER created = new PKS_CZ_KICK_TEAM_MEMBER();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.kickUid = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_KICK_TEAM_MEMBER created = new PKS_CZ_KICK_TEAM_MEMBER();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes DungeonId as field 1 and DungeonUid as field 2, keys 08 and 10, both even when
		/// zero. For example, 3 and 9 give 08 03 10 09.
		/// </summary>
		private static void Write(PKS_CZ_LEAVE_DUNGEON value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_LEAVE_DUNGEON))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_LEAVE_DUNGEON), value.GetType());
			}
			int dungeonId = value.DungeonId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dungeonId, writer);
			int dungeonUid = value.DungeonUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dungeonUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 goes to DungeonId and field 2 to DungeonUid in either arrival order; any other
		/// number becomes extension data.
		/// </summary>
		private static PKS_CZ_LEAVE_DUNGEON Read(PKS_CZ_LEAVE_DUNGEON value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (value == null)
						{
							PKS_CZ_LEAVE_DUNGEON created = new PKS_CZ_LEAVE_DUNGEON();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							PKS_CZ_LEAVE_DUNGEON created = new PKS_CZ_LEAVE_DUNGEON();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						value.DungeonUid = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_LEAVE_DUNGEON created = new PKS_CZ_LEAVE_DUNGEON();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.DungeonId = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_LEAVE_DUNGEON created = new PKS_CZ_LEAVE_DUNGEON();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// This type has no known fields, so Write emits only extension data. An object with none
		/// stored serializes to zero bytes.
		/// </summary>
		private static void Write(PKS_CZ_LEAVE_FAMILY_DUNGEON value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_LEAVE_FAMILY_DUNGEON))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_LEAVE_FAMILY_DUNGEON), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field header is treated as unknown, so the whole payload lands in extension data
		/// on the instance. That data is what Write later replays.
		/// </summary>
		private static PKS_CZ_LEAVE_FAMILY_DUNGEON Read(PKS_CZ_LEAVE_FAMILY_DUNGEON value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					PKS_CZ_LEAVE_FAMILY_DUNGEON created = new PKS_CZ_LEAVE_FAMILY_DUNGEON();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			// With an empty payload the loop body never runs, so the instance is only created
			// here.
			if (value == null)
			{
				PKS_CZ_LEAVE_FAMILY_DUNGEON created = new PKS_CZ_LEAVE_FAMILY_DUNGEON();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes WonderlandId as field 1 and WonderlandUid as field 2, always both, then any
		/// extension data.
		/// </summary>
		private static void Write(PKS_CZ_LEAVE_WONDERLAND value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_LEAVE_WONDERLAND))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_LEAVE_WONDERLAND), value.GetType());
			}
			int wonderlandId = value.WonderlandId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(wonderlandId, writer);
			int wonderlandUid = value.WonderlandUid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(wonderlandUid, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills WonderlandId and field 2 fills WonderlandUid. Other numbers are kept, and
		/// duplicates take the last value.
		/// </summary>
		private static PKS_CZ_LEAVE_WONDERLAND Read(PKS_CZ_LEAVE_WONDERLAND value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (value == null)
						{
							PKS_CZ_LEAVE_WONDERLAND created = new PKS_CZ_LEAVE_WONDERLAND();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							PKS_CZ_LEAVE_WONDERLAND created = new PKS_CZ_LEAVE_WONDERLAND();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						value.WonderlandUid = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_LEAVE_WONDERLAND created = new PKS_CZ_LEAVE_WONDERLAND();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.WonderlandId = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				PKS_CZ_LEAVE_WONDERLAND created = new PKS_CZ_LEAVE_WONDERLAND();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes is_end_game as field 1 even when false, so false still costs two bytes: 08 00.
		/// </summary>
		private static void Write(PKS_CZ_LEAVE_WORLD value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_LEAVE_WORLD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_LEAVE_WORLD), value.GetType());
			}
			bool is_end_game = value.is_end_game;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(is_end_game, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills is_end_game through ReadBoolean; other numbers become extension data on
		/// the object.
		/// </summary>
		private static PKS_CZ_LEAVE_WORLD Read(PKS_CZ_LEAVE_WORLD value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (value == null)
					{
						PKS_CZ_LEAVE_WORLD created = new PKS_CZ_LEAVE_WORLD();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PKS_CZ_LEAVE_WORLD created = new PKS_CZ_LEAVE_WORLD();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.is_end_game = reader.ReadBoolean();
				}
			}
			if (value == null)
			{
				PKS_CZ_LEAVE_WORLD created = new PKS_CZ_LEAVE_WORLD();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes mapId as field 1 and channel as field 2, keys 08 and 10, both always present,
		/// followed by extension data. For example, mapId 12 and channel 1 give 08 0C 10 01.
		/// </summary>
		private static void Write(PKS_CZ_MAP_LOADING_DONE value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(PKS_CZ_MAP_LOADING_DONE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PKS_CZ_MAP_LOADING_DONE), value.GetType());
			}
			int mapId = value.mapId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mapId, writer);
			int channel = value.channel;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(channel, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
