/*
 * Binary encoding and decoding for several relation-server messages, written as static Write and
 * Read overloads inside the Serializer type model. Each Write first rejects any subclass of its
 * message type. It then writes each known field as a numbered header followed by its value, in
 * ascending field-number order, and puts any stored extension data last. Each Read loops over
 * field headers until the reader reports none are left. It creates its object when the first field
 * arrives, or at the end if none did, and registers it with the reader; field numbers without a
 * case are kept as extension data. MSG_ZR_NEED_CLIENT_INFO nests its Equip entries as
 * length-delimited sub-items, which the Equip overloads encode and decode.
 */
using System;
using System.Collections.Generic;

using Message.Server.Relation.Protocol.RZ;

using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
	public sealed partial class Serializer:TypeModel
	{
		/// <summary>
		/// Reads field 1 into uid and field 2 into memberUid. The caller may pass an existing
		/// instance to fill, or null to have one created.
		/// </summary>
		private static MSG_ZR_KICK_FAMILY_MEMBER Read(MSG_ZR_KICK_FAMILY_MEMBER obj, ProtoReader reader )
		{
			int num;
			// A return of 0 means the message, or the enclosing sub-item, has no more fields, so
			// the loop ends there.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						// The object is created only when the first field arrives. NoteObject
						// registers the new instance with the reader before any of its fields are
						// assigned.
						if( obj == null )
						{
							MSG_ZR_KICK_FAMILY_MEMBER newObj = new MSG_ZR_KICK_FAMILY_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.uid=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_KICK_FAMILY_MEMBER newObj = new MSG_ZR_KICK_FAMILY_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.memberUid=reader.ReadInt32();
						break;
					// A field number this message does not know is handed to AppendExtensionData
					// instead of being skipped silently.
					default:
						if( obj == null )
						{
							MSG_ZR_KICK_FAMILY_MEMBER newObj = new MSG_ZR_KICK_FAMILY_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// Empty input reads no header at all, so this fallback makes the method return a
			// fresh, registered instance rather than null.
			if(obj==null){MSG_ZR_KICK_FAMILY_MEMBER newObj = new MSG_ZR_KICK_FAMILY_MEMBER();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		
		/// <summary>
		/// All three ints are written even when they are zero. For example, uid = 5 gives the
		/// header byte 0x08 (field 1 shifted left 3, wire type 0) and then 0x05; teamID = 300 gives
		/// 0x10 and then the varint bytes 0xAC 0x02.
		/// </summary>
		private static void Write(MSG_ZR_KICK_TEAM_MEMBER obj,ProtoWriter writer)
		{
			// The type must match exactly. A derived instance throws instead of being written as
			// the base type, which would emit only these three fields.
			if(obj.GetType()!=typeof(MSG_ZR_KICK_TEAM_MEMBER))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_KICK_TEAM_MEMBER), obj.GetType());
			int num1 = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.teamID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.memberUid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			// Extension data comes after every known field, so a reader that handles unknown
			// numbers still sees fields 1 to 3 first.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Field numbers match Write: 1 is uid, 2 is teamID, 3 is memberUid. Fields may arrive in
		/// any order, and if a number repeats, the later value overwrites the earlier one.
		/// </summary>
		private static MSG_ZR_KICK_TEAM_MEMBER Read(MSG_ZR_KICK_TEAM_MEMBER obj, ProtoReader reader )
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						if( obj == null )
						{
							MSG_ZR_KICK_TEAM_MEMBER newObj = new MSG_ZR_KICK_TEAM_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.uid=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_KICK_TEAM_MEMBER newObj = new MSG_ZR_KICK_TEAM_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.teamID=reader.ReadInt32();
						break;
					case  3:
						if( obj == null )
						{
							MSG_ZR_KICK_TEAM_MEMBER newObj = new MSG_ZR_KICK_TEAM_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.memberUid=reader.ReadInt32();
						break;
					default:
						if( obj == null )
						{
							MSG_ZR_KICK_TEAM_MEMBER newObj = new MSG_ZR_KICK_TEAM_MEMBER();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj==null){MSG_ZR_KICK_TEAM_MEMBER newObj = new MSG_ZR_KICK_TEAM_MEMBER();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		/// <summary>
		/// PcUid goes out as field 1 and EmailId as field 2. A negative value written with
		/// WriteInt32 is sign-extended, so for example -1 takes ten varint bytes after its header.
		/// </summary>
		private static void Write(MSG_ZR_LEVEL_SEND_EMAIL obj,ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(MSG_ZR_LEVEL_SEND_EMAIL))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_LEVEL_SEND_EMAIL), obj.GetType());
			int num1 = obj.PcUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.EmailId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// This is the mirror of the Write above. A missing field leaves the property at whatever
		/// value the object held when it was created or passed in.
		/// </summary>
		private static MSG_ZR_LEVEL_SEND_EMAIL Read(MSG_ZR_LEVEL_SEND_EMAIL obj, ProtoReader reader )
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						if( obj == null )
						{
							MSG_ZR_LEVEL_SEND_EMAIL newObj = new MSG_ZR_LEVEL_SEND_EMAIL();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.PcUid=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_LEVEL_SEND_EMAIL newObj = new MSG_ZR_LEVEL_SEND_EMAIL();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.EmailId=reader.ReadInt32();
						break;
					default:
						if( obj == null )
						{
							MSG_ZR_LEVEL_SEND_EMAIL newObj = new MSG_ZR_LEVEL_SEND_EMAIL();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj==null){MSG_ZR_LEVEL_SEND_EMAIL newObj = new MSG_ZR_LEVEL_SEND_EMAIL();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		/// <summary>
		/// uid is field 1 and level is field 2, both written unconditionally as varints.
		/// </summary>
		private static void Write(MSG_ZR_LEVEL_UP obj,ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(MSG_ZR_LEVEL_UP))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_LEVEL_UP), obj.GetType());
			int num1 = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.level;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes field 1 into uid and field 2 into level, and stores any other field number as
		/// extension data.
		/// </summary>
		private static MSG_ZR_LEVEL_UP Read(MSG_ZR_LEVEL_UP obj, ProtoReader reader )
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						if( obj == null )
						{
							MSG_ZR_LEVEL_UP newObj = new MSG_ZR_LEVEL_UP();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.uid=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_LEVEL_UP newObj = new MSG_ZR_LEVEL_UP();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.level=reader.ReadInt32();
						break;
					default:
						if( obj == null )
						{
							MSG_ZR_LEVEL_UP newObj = new MSG_ZR_LEVEL_UP();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj==null){MSG_ZR_LEVEL_UP newObj = new MSG_ZR_LEVEL_UP();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		/// <summary>
		/// The int fields 1, 3 and 5 to 10 are always written. The strings name (2) and jobId (4)
		/// are written only when they are non-null. Every equipList entry is then written as its
		/// own field 11.
		/// </summary>
		private static void Write(MSG_ZR_NEED_CLIENT_INFO obj,ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(MSG_ZR_NEED_CLIENT_INFO))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_NEED_CLIENT_INFO), obj.GetType());
			int num1 = obj.characterUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			string str1 = obj.name;
			// A null string writes no header at all, so the reader keeps its default for that
			// field.
			if(str1!=null){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);}
			int num2 = obj.level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			string str2 = obj.jobId;
			if(str2!=null){
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);}
			int num3 = obj.power;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.dummyBLWeapon;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.dummyHeadTop;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			int num6 = obj.dummyHeadMiddle;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
			int num7 = obj.dummyMount;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
			int num8 = obj.dummyRoot;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
			List<MSG_ZR_NEED_CLIENT_INFO.Equip> list1 = obj.equipList;
			// A null list and an empty list both produce no bytes, so the receiving side cannot
			// tell them apart.
			if (list1 != null) {
				List<MSG_ZR_NEED_CLIENT_INFO.Equip>.Enumerator enumerator = list1.GetEnumerator();
				while (enumerator.MoveNext()) {
					MSG_ZR_NEED_CLIENT_INFO.Equip item = enumerator.Current;
					// Each element repeats the field-11 header with the length-delimited wire
					// type. StartSubItem and EndSubItem must be paired around the nested Write so
					// the element's length prefix is set.
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken st2 = ProtoWriter.StartSubItem(item, writer);
					Write(item,writer);
					ProtoWriter.EndSubItem(st2, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Case numbers follow Write's field layout. The repeated field 11 is the only case that
		/// loops inside itself.
		/// </summary>
		private static MSG_ZR_NEED_CLIENT_INFO Read(MSG_ZR_NEED_CLIENT_INFO obj, ProtoReader reader )
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.characterUid=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						// The reader's string is assigned only when it is not null, so a null
						// result leaves any prior name in place.
						String ostr1 = reader.ReadString();if(ostr1 != null)obj.name=ostr1;
						break;
					case  3:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.level=reader.ReadInt32();
						break;
					case  4:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						String ostr2 = reader.ReadString();if(ostr2 != null)obj.jobId=ostr2;
						break;
					case  5:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.power=reader.ReadInt32();
						break;
					case  6:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.dummyBLWeapon=reader.ReadInt32();
						break;
					case  7:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.dummyHeadTop=reader.ReadInt32();
						break;
					case  8:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.dummyHeadMiddle=reader.ReadInt32();
						break;
					case  9:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.dummyMount=reader.ReadInt32();
						break;
					case  10:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.dummyRoot=reader.ReadInt32();
						break;
					case  11:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						// The existing equipList is used, or a new list when it is null, and
						// decoded elements are added to that list.
						List<MSG_ZR_NEED_CLIENT_INFO.Equip> list1 = obj.equipList;
						if (list1 == null) {
							list1 = new List<MSG_ZR_NEED_CLIENT_INFO.Equip>();
						}
						// sfn holds 11. TryReadFieldHeader consumes the next header only if it has
						// that same number; any other header is left for the outer while loop.
						// Three consecutive field-11 entries are read in one pass, and a field 11
						// that follows, say, field 5 enters this case again.
						int sfn = reader.FieldNumber;
						do {
							List<MSG_ZR_NEED_CLIENT_INFO.Equip> this1 = list1;
							// The sub-item token limits the nested Read to one element's bytes, so
							// its ReadFieldHeader returns 0 at that element's end rather than
							// reading on into the parent.
							SubItemToken st2 = ProtoReader.StartSubItem(reader);
							// Passing null makes the Equip overload create a new instance for each
							// element.
							MSG_ZR_NEED_CLIENT_INFO.Equip val2 = Read((MSG_ZR_NEED_CLIENT_INFO.Equip)null, reader);
							ProtoReader.EndSubItem(st2, reader);
							this1.Add(val2);
						} while(reader.TryReadFieldHeader(sfn));
						break;
					default:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj==null){MSG_ZR_NEED_CLIENT_INFO newObj = new MSG_ZR_NEED_CLIENT_INFO();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		/// <summary>
		/// typeId is field 1 and equipIndex is field 2. This runs between the StartSubItem and
		/// EndSubItem calls in the MSG_ZR_NEED_CLIENT_INFO Write, which frame its bytes.
		/// </summary>
		private static void Write(MSG_ZR_NEED_CLIENT_INFO.Equip obj,ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(MSG_ZR_NEED_CLIENT_INFO.Equip))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_NEED_CLIENT_INFO.Equip), obj.GetType());
			int num1 = obj.typeId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.equipIndex;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Runs inside a sub-item bounded by the caller. When the element's bytes are used up, the
		/// loop stops and the partly or fully filled Equip is returned.
		/// </summary>
		private static MSG_ZR_NEED_CLIENT_INFO.Equip Read(MSG_ZR_NEED_CLIENT_INFO.Equip obj, ProtoReader reader )
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO.Equip newObj = new MSG_ZR_NEED_CLIENT_INFO.Equip();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.typeId=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO.Equip newObj = new MSG_ZR_NEED_CLIENT_INFO.Equip();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.equipIndex=reader.ReadInt32();
						break;
					default:
						if( obj == null )
						{
							MSG_ZR_NEED_CLIENT_INFO.Equip newObj = new MSG_ZR_NEED_CLIENT_INFO.Equip();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj==null){MSG_ZR_NEED_CLIENT_INFO.Equip newObj = new MSG_ZR_NEED_CLIENT_INFO.Equip();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		/// <summary>
		/// uid is field 1 and step is field 2, both written as varints, followed by any extension
		/// data.
		/// </summary>
		private static void Write(MSG_ZR_NEED_TEAM_HELP obj,ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(MSG_ZR_NEED_TEAM_HELP))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_NEED_TEAM_HELP), obj.GetType());
			int num1 = obj.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.step;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Field 1 fills uid and field 2 fills step. Any other number is stored as extension data,
		/// and an empty stream yields a new instance.
		/// </summary>
		private static MSG_ZR_NEED_TEAM_HELP Read(MSG_ZR_NEED_TEAM_HELP obj, ProtoReader reader )
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case  1:
						if( obj == null )
						{
							MSG_ZR_NEED_TEAM_HELP newObj = new MSG_ZR_NEED_TEAM_HELP();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.uid=reader.ReadInt32();
						break;
					case  2:
						if( obj == null )
						{
							MSG_ZR_NEED_TEAM_HELP newObj = new MSG_ZR_NEED_TEAM_HELP();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						obj.step=reader.ReadInt32();
						break;
					default:
						if( obj == null )
						{
							MSG_ZR_NEED_TEAM_HELP newObj = new MSG_ZR_NEED_TEAM_HELP();
							ProtoReader.NoteObject(newObj,reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if(obj==null){MSG_ZR_NEED_TEAM_HELP newObj = new MSG_ZR_NEED_TEAM_HELP();
				ProtoReader.NoteObject(newObj,reader);
				obj = newObj;}
			return obj;
		}
		/// <summary>
		/// ownerUid, mapId and channel go out as fields 1, 2 and 3, each written even when it is
		/// zero, with extension data last.
		/// </summary>
		private static void Write(MSG_ZR_NEW_TEAM_DUNGEON obj,ProtoWriter writer)
		{
			if(obj.GetType()!=typeof(MSG_ZR_NEW_TEAM_DUNGEON))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MSG_ZR_NEW_TEAM_DUNGEON), obj.GetType());
			int num1 = obj.ownerUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.mapId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.channel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		
	}
}
