/*
 * Converts quest-related and family-quit messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits the known fields in ascending
 * field-number order. It passes nested messages to the matching Write overload between
 * StartSubItem and EndSubItem, then appends any unknown fields the object holds. Each Read loops
 * over field headers until the reader reports the end of the current message and creates its
 * target lazily, registering it with NoteObject. It then dispatches on field number, so the order
 * of fields in the input does not matter. The quest list reader descends into nested messages
 * through the other Read overloads while the reader is limited to the nested message's length.
 */
namespace Message.Server {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes all eight int fields, including zeros. For example, Stars = 3 becomes the header
		/// byte 0x08 (field 1 shifted left 3, ORed with varint wire type 0) followed by 0x03, and
		/// Index = 0 becomes 0x40 0x00.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY obj, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted. An instance of a derived class throws here instead
			// of being written with just these eight fields.
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY), obj.GetType());
			int val = obj.Stars;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The same header-then-value pattern repeats for fields 2 to 7. A negative value is
			// sign-extended to 64 bits as a varint, so it takes ten bytes instead of one to five.
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			int val2 = obj.RewardType1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			int val3 = obj.RewardValue1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			int val4 = obj.RewardType2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			int val5 = obj.RewardValue2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			int val6 = obj.RewardType3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
			int val7 = obj.RewardValue3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
			int val8 = obj.Index;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
			// Writes back any unrecognised fields that the default branch of Read stored on this
			// object, after the known fields. Data from a newer sender therefore survives a
			// read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// The obj argument is either an instance to merge into or null. Fields missing from the
		/// input keep their current values, and if a field number appears twice, the later value
		/// overwrites the earlier one.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY obj, ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
			// sub-item's declared length, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				// The instance is created only when the first field arrives, and it is registered
				// with the reader through NoteObject before any field is assigned.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.Stars = source.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.RewardType1 = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.RewardValue1 = source.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.RewardType2 = source.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.RewardValue2 = source.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.RewardType3 = source.ReadInt32();
				break;
			}
			case 7:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.RewardValue3 = source.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				obj.Index = source.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
				// An unrecognised field number, such as 9, is stored on obj as extension data
				// instead of being dropped. Write's AppendExtensionData call re-emits it.
				source.AppendExtensionData(obj);
				break;
			}
			}
			}
			// With zero bytes of input the loop never runs, so this still returns a new instance
			// with every field at its default, never null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_DAILY(), source);
			return obj;
		}
		/// <summary>
		/// quest_id is always written. failed_code is skipped entirely when it is null, but an
		/// empty string is still written as 0x12 0x00 (field 2, length-delimited wire type 2,
		/// length 0).
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED), obj.GetType());
			int val = obj.quest_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			string val2 = obj.failed_code;
			if (val2 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val2, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED(), source);
				obj.quest_id = source.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED(), source);
				var commandSwitchVar = obj;
				// If ReadString yields null, the assignment is skipped, so an existing failed_code
				// on a merged instance is kept.
				string fieldValue = source.ReadString();
				if (object.ReferenceEquals(fieldValue, null)) break;
				else {
				commandSwitchVar.failed_code = fieldValue;
				break;
				}
			}
			default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED(), source);
				source.AppendExtensionData(obj);
				break;
			}
			}
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_FAILED(), source);
			return obj;
		}
		/// <summary>
		/// Every field here is a nested message, written length-delimited (WireType.String). For
		/// example, field 8 gets header byte 0x42. A null single message or null list writes
		/// nothing for that field.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST), obj.GetType());
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACTIVITY_VALUE acticityValue = obj.ActicityValue;
			if (acticityValue != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// nested Write has finished. The token ties the two together, so they must stay
				// paired around exactly one nested Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(acticityValue, dest);
				Write(acticityValue, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> mainList = obj.MainList;
			if (mainList != null) {
				// Each list element gets its own header, not a packed block. Three quests in
				// MainList produce three separate field-2 records, and an empty list produces no
				// bytes at all.
				foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST subItem in mainList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> branchList = obj.BranchList;
			if (branchList != null) {
				foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST subItem in branchList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> acticityList = obj.ActicityList;
			if (acticityList != null) {
				foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST subItem in acticityList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> campDailyList = obj.CampDailyList;
			if (campDailyList != null) {
				foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST subItem in campDailyList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Field 6 holds a different nested type from fields 7 and 8, which use the same
			// PKS_ZC_QUEST writer as the four lists.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_ACQUISITION_TASK acquisitionManager = obj.AcquisitionManager;
			if (acquisitionManager != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(acquisitionManager, dest);
				Write(acquisitionManager, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST acquisitionTask = obj.AcquisitionTask;
			if (acquisitionTask != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(acquisitionTask, dest);
				Write(acquisitionTask, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST treasure = obj.Treasure;
			if (treasure != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasure, dest);
				Write(treasure, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Single nested messages are merged into the instance already on obj. List fields read
		/// each element as a fresh quest.
		/// </summary>
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				var commandSwitchVar = obj;
				// StartSubItem reads the length prefix and limits the reader to it, so the nested
				// Read loop stops at the end of the nested message. EndSubItem checks that limit
				// was reached and restores the outer one.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current ActicityValue is passed in, so a repeated field 1 fills in the same
				// instance instead of replacing it with a new one.
				var fieldValue = Read(obj.ActicityValue, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// A null result leaves the property unchanged.
				if (object.ReferenceEquals(fieldValue, null)) break;
				else {
				commandSwitchVar.ActicityValue = fieldValue;
				break;
				}
			}
			case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> list;
				// When MainList is already set, the elements are added after the ones it already
				// contains.
				if ((list = ((List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>)(obj.MainList))) == null) list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>();
				// The field number is saved so the do-while keeps reading elements while the next
				// header is field 2 again. A header with a different number ends the run without
				// being consumed, so the outer loop handles it.
				int handle0 = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Null is passed so that each element is built as a new PKS_ZC_QUEST instead
					// of merging into a previous one.
					list.Add(Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST)null, source));
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} while (source.TryReadFieldHeader(handle0));
				break;
			}
			case 3:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> list;
				if ((list = ((List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>)(obj.BranchList))) == null) list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>();
				int handle1 = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					list.Add(Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST)null, source));
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} while (source.TryReadFieldHeader(handle1));
				break;
			}
			case 4:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> list;
				if ((list = ((List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>)(obj.ActicityList))) == null) list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>();
				int handle2 = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					list.Add(Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST)null, source));
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} while (source.TryReadFieldHeader(handle2));
				break;
			}
			case 5:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST> list;
				if ((list = ((List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>)(obj.CampDailyList))) == null) list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST>();
				int handle3 = source.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					list.Add(Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST)null, source));
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} while (source.TryReadFieldHeader(handle3));
				break;
			}
			case 6:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				var commandSwitchVar = obj;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Same merge behaviour as field 1: an existing AcquisitionManager receives the
				// incoming fields.
				var fieldValue = Read(obj.AcquisitionManager, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (object.ReferenceEquals(fieldValue, null)) break;
				else {
				commandSwitchVar.AcquisitionManager = fieldValue;
				break;
				}
			}
			case 7:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				var commandSwitchVar = obj;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// AcquisitionTask and Treasure in the next case are read with the same quest
				// reader that the list elements use, merging into any current value.
				var fieldValue = Read(obj.AcquisitionTask, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (object.ReferenceEquals(fieldValue, null)) break;
				else {
				commandSwitchVar.AcquisitionTask = fieldValue;
				break;
				}
			}
			case 8:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				var commandSwitchVar = obj;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				var fieldValue = Read(obj.Treasure, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (object.ReferenceEquals(fieldValue, null)) break;
				else {
				commandSwitchVar.Treasure = fieldValue;
				break;
				}
			}
			default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
				// Unknown fields at this level are kept on the list message itself. Unknown fields
				// inside a nested quest are kept by that quest's own Read.
				source.AppendExtensionData(obj);
				break;
			}
			}
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_LIST(), source);
			return obj;
		}
		/// <summary>
		/// Writes the one field. For example, quest_id = 150 becomes 0x08 0x96 0x01, because 150
		/// needs two varint bytes: the low seven bits with the continuation bit set, then 1.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY), obj.GetType());
			int val = obj.quest_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				// With no field 1 in the input, the loop ends immediately and the final check
				// below returns a default instance.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY(), source);
				obj.quest_id = source.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY(), source);
				source.AppendExtensionData(obj);
				break;
			}
			}
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_NOTIFY(), source);
			return obj;
		}
		/// <summary>
		/// Both fields are always written, whatever is_clearall holds. A bool becomes a one-byte
		/// varint of 0 or 1, so is_clearall = true, quest_id = 0 encodes as 0x08 0x01 0x10 0x00.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE), obj.GetType());
			bool val = obj.is_clearall;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
			int val2 = obj.quest_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE(), source);
				// ReadBoolean reads a varint and treats any non-zero value as true.
				obj.is_clearall = source.ReadBoolean();
				break;
			}
			case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE(), source);
				obj.quest_id = source.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE(), source);
				source.AppendExtensionData(obj);
				break;
			}
			}
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUEST_REMOVE(), source);
			return obj;
		}
		/// <summary>
		/// Writes result as field 1 and kicked as field 2, both always present. For example, result
		/// = 0 and kicked = false give 0x08 0x00 0x10 0x00.
		/// </summary>
		private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_QUIT_FAMILY), obj.GetType());
			int val = obj.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			bool val2 = obj.kicked;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
