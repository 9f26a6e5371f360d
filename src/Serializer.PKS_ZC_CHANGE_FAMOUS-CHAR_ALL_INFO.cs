// Auto generated serializer
using System.Collections.Generic;
using Message.Server.Game.Protocol.ZC;
using ProtoBuf;

namespace Message.Server
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Converts several server-to-client message types between objects and the protobuf wire
		/// format, with one Read and one Write overload per type on the shared serializer. Each
		/// Read loops over field headers, dispatches on the field number and creates the message
		/// lazily, so an empty input still yields a fresh instance. Field numbers it does not know
		/// are kept as extension data. Each Write rejects subclasses, emits fields in ascending
		/// number order and then appends that kept data, so unknown fields survive a
		/// read-then-write round trip. Nested messages and enums go through overloads of the same
		/// name, such as the channel-change result enum and the item, pet and skill lists of the
		/// character info.
		/// </summary>
		private static PKS_ZC_CHANGE_FAMOUS Read(PKS_ZC_CHANGE_FAMOUS instance, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop; a positive value is the field number.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The instance is made only once a field arrives, so an instance passed in by the
				// caller is filled in place rather than replaced.
				if (instance == null)
				{
					instance = new PKS_ZC_CHANGE_FAMOUS();
					// Each new object is registered with the reader right after creation, before
					// any of its fields are read.
					ProtoReader.NoteObject(instance, reader);
				}
				if (field == 1)
				{
					instance.IsFamous = reader.ReadBoolean();
				}
				else
				{
					// Unknown field numbers are not dropped: their raw data is stored on the
					// instance and written back later by AppendExtensionData in Write.
					reader.AppendExtensionData(instance);
				}
			}
			// When the loop read nothing and no instance was passed in, for example with a
			// zero-length body, this returns a new default message instead of null.
			if (instance == null)
			{
				instance = new PKS_ZC_CHANGE_FAMOUS();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(PKS_ZC_CHANGE_NAME instance, ProtoWriter writer)
		{
			// Write covers only the members of this exact type, so a derived object throws here
			// instead of being written partially.
			if (instance.GetType() != typeof(PKS_ZC_CHANGE_NAME))
			{
				ThrowUnexpectedSubtype(typeof(PKS_ZC_CHANGE_NAME), instance.GetType());
			}
			// Integer fields are written every time, even when zero, while the string field below
			// is skipped when null.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.result, writer);
			string name = instance.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.costDiamond, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static PKS_ZC_CHANGE_NAME Read(PKS_ZC_CHANGE_NAME instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new PKS_ZC_CHANGE_NAME();
					ProtoReader.NoteObject(instance, reader);
				}
				switch (field)
				{
					case 1:
						instance.result = reader.ReadInt32();
						break;
					case 2:
						string name = reader.ReadString();
						// A null string leaves the current name as it is, so an instance passed in
						// keeps its earlier value.
						if (name != null)
						{
							instance.name = name;
						}
						break;
					case 3:
						instance.costDiamond = reader.ReadInt32();
						break;
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				instance = new PKS_ZC_CHANGE_NAME();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(PKS_ZC_CHANGE_TITLE instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_CHANGE_TITLE))
			{
				ThrowUnexpectedSubtype(typeof(PKS_ZC_CHANGE_TITLE), instance.GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.InstanceId, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.TItleId, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static PKS_ZC_CHANGE_TITLE Read(PKS_ZC_CHANGE_TITLE instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new PKS_ZC_CHANGE_TITLE();
					ProtoReader.NoteObject(instance, reader);
				}
				switch (field)
				{
					case 1:
						instance.InstanceId = reader.ReadInt32();
						break;
					case 2:
						instance.TItleId = reader.ReadInt32();
						break;
					default:
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null)
			{
				instance = new PKS_ZC_CHANGE_TITLE();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(PKS_ZC_CHANGECHANNEL instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_CHANGECHANNEL))
			{
				ThrowUnexpectedSubtype(typeof(PKS_ZC_CHANGECHANNEL), instance.GetType());
			}
			// The enum overload writes the field 1 header itself, so no header is written here.
			Write(instance.result, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static PKS_ZC_CHANGECHANNEL Read(PKS_ZC_CHANGECHANNEL instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					instance = new PKS_ZC_CHANGECHANNEL();
					ProtoReader.NoteObject(instance, reader);
				}
				if (field == 1)
				{
					// The current value is passed in, but the enum overload does not use it and
					// returns only the decoded value.
					instance.result = Read(instance.result, reader);
				}
				else
				{
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				instance = new PKS_ZC_CHANGECHANNEL();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		private static void Write(PKS_ZC_CHANGECHANNEL.RESULT value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int wireValue = (int)value;
			// Only wire values 0 and 1 are accepted. A value cast from, say, 2 throws instead of
			// being sent, so a new enum member also needs a case here and in Read.
			switch (wireValue)
			{
				case 0:
				case 1:
					ProtoWriter.WriteInt32(wireValue, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		private static PKS_ZC_CHANGECHANNEL.RESULT Read(PKS_ZC_CHANGECHANNEL.RESULT value, ProtoReader reader)
		{
			PKS_ZC_CHANGECHANNEL.RESULT result = default(PKS_ZC_CHANGECHANNEL.RESULT);
			int wireValue = reader.ReadInt32();
			switch (wireValue)
			{
				case 0:
				case 1:
					result = (PKS_ZC_CHANGECHANNEL.RESULT)wireValue;
					break;
				default:
					// An out-of-range wire value such as 5 throws here rather than producing an
					// undefined enum value.
					reader.ThrowEnumException(typeof(PKS_ZC_CHANGECHANNEL.RESULT), wireValue);
					break;
			}
			return result;
		}

		private static void Write(PKS_ZC_CHAR_ALL_INFO instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PKS_ZC_CHAR_ALL_INFO))
			{
				ThrowUnexpectedSubtype(typeof(PKS_ZC_CHAR_ALL_INFO), instance.GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.characterUid, writer);
			string name = instance.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.level, writer);
			string jobId = instance.jobId;
			if (jobId != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(jobId, writer);
			}
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.power, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.dummyBLWeapon, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.dummyHeadTop, writer);
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.dummyHeadMiddle, writer);
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.dummyMount, writer);
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.dummyRoot, writer);
			string lastLoginTime = instance.lastLoginTime;
			if (lastLoginTime != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(lastLoginTime, writer);
			}
			// One token variable is reused for every nested message. Each StartSubItem must be
			// closed by its EndSubItem before the next one begins, or the length prefixes would be
			// wrong.
			SubItemToken token;
			List<PKS_ZC_ITEM> equipList = instance.equipList;
			if (equipList != null)
			{
				// Each list element becomes its own length-prefixed field 12 record, so three
				// items give three records and an empty or null list writes nothing.
				foreach (PKS_ZC_ITEM item in equipList)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<PKS_ZC_PET> petList = instance.petList;
			if (petList != null)
			{
				foreach (PKS_ZC_PET pet in petList)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					token = ProtoWriter.StartSubItem(pet, writer);
					Write(pet, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<PKS_ZC_CHAR_ALL_INFO.SKILL_INFO> skillList = instance.skillList;
			if (skillList != null)
			{
				foreach (PKS_ZC_CHAR_ALL_INFO.SKILL_INFO skill in skillList)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					token = ProtoWriter.StartSubItem(skill, writer);
					Write(skill, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field 15 comes after the three repeated fields so that the numbers stay in ascending
			// order.
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.prestige, writer);
			PKS_ZC_PET_MOUNTS_STRENGTHEN mountStrengthen = instance.MountStregthen;
			// A null mount-strengthen object is left out entirely, while a present one is nested
			// as a sub-item under field 16.
			if (mountStrengthen != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				token = ProtoWriter.StartSubItem(mountStrengthen, writer);
				Write(mountStrengthen, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Field numbers jump from 16 to 24 here. Readers match fields by number, so these
			// values must stay as they are for both sides to agree.
			string familyPractice = instance.FamilyPractice;
			if (familyPractice != null)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
				ProtoWriter.WriteString(familyPractice, writer);
			}
			List<PKS_ZC_MOUNT_PET> mountsList = instance.MountsList;
			if (mountsList != null)
			{
				foreach (PKS_ZC_MOUNT_PET mount in mountsList)
				{
					ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
					token = ProtoWriter.StartSubItem(mount, writer);
					Write(mount, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// The camp and the four totem values are written even when zero, each under its own
			// fixed number from 26 to 30.
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.Camp, writer);
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.Totem1, writer);
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.Totem2, writer);
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.Totem3, writer);
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.Totem4, writer);
			// Extension data kept by Read is appended last, after all known fields.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
