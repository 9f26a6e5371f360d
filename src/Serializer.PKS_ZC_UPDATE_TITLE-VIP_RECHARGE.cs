/*
 * Protocol-buffer encoding for five message types: title updates, speaker use, treasure use, a 2D
 * vector and VIP recharge state. Each Write first rejects any runtime type other than the exact
 * declared one. It then writes every member with a fixed field number and wire type, and finishes
 * with the object's extension data. Each Read pulls field headers until the reader returns 0 and
 * creates the target object the first time a field arrives. Field numbers it does not know are
 * kept as extension data, so they survive a read-then-write round trip. The title message nests a
 * PKS_ZC_TITLE_INFO, which it hands to that type's own Write and Read overloads.
 */
using ProtoBuf.Meta;

namespace Message.Server {
	public sealed partial class Serializer : TypeModel {
		
		/// <summary>
		/// Titles goes out as length-delimited field 1 only when it is non-null, while CoverId is
		/// always written as varint field 2. A message with no Titles and CoverId 0 therefore
		/// encodes as the two bytes 0x10 0x00, plus any extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE obj, ProtoBuf.ProtoWriter writer) {
			// The check compares exact types, so a derived instance makes ThrowUnexpectedSubtype
			// throw rather than being written with only the base members listed below.
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE), obj.GetType());
			}
			
			// A null Titles leaves field 1 out entirely, so a reader keeps whatever Titles value
			// its instance already had or was constructed with.
			if (obj.Titles != null) { 
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so the writer can frame
				// it with its length. The token from one must be passed to the other, and the
				// nested Write has to run between them.
				ProtoBuf.SubItemToken subToken_Titles = 
				ProtoBuf.ProtoWriter.StartSubItem(obj.Titles, writer);
				Write(obj.Titles, writer);
				ProtoBuf.ProtoWriter.EndSubItem(subToken_Titles, writer);
			}
			
			{
				int val = obj.CoverId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
					// Writes back any extension data the object carries, such as unknown fields
					// that the default branch of Read stored.
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// obj may be null or an existing instance. When it is an existing instance, incoming
		/// fields overwrite its members and the same instance is returned. The loop ends when
		/// ReadFieldHeader returns 0, which marks the end of the input or of the enclosing
		/// sub-item.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE obj, ProtoBuf.ProtoReader reader) {
			for (int num2; (num2 = reader.ReadFieldHeader()) > 0; ) {
					switch (num2) {
			case 1:
				 {
					// The object is created lazily, only once a field is actually present.
					// NoteObject registers the new instance with the reader before any of its
					// members are filled.
					if(obj == null) {
					Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE();
					ProtoBuf.ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE prop = obj;
					// The current Titles is passed in so the nested Read can fill an existing
					// sub-object. If field 1 appears twice, the second occurrence is read into the
					// result of the first instead of starting fresh.
					Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_INFO val = obj.Titles;
					// The sub-item token confines the nested Read to the bytes of field 1.
					// EndSubItem then returns the reader to the outer message so the loop can
					// continue with the next header.
					ProtoBuf.SubItemToken subToken_Titles =  ProtoBuf.ProtoReader.StartSubItem(reader);
					Message.Server.Game.Protocol.ZC.PKS_ZC_TITLE_INFO tmp2 = Read(val, reader);
					ProtoBuf.ProtoReader.EndSubItem(subToken_Titles, reader);
					// Titles is replaced only by a non-null result, so an existing Titles is kept
					// if the nested Read hands back null.
					if(tmp2 != null) {
					prop.Titles = tmp2;
					}
					break;
				}
			case 2:
				// The varint payload is consumed before the object is created. This keeps the
				// reader positioned at the next header regardless of whether obj existed yet.
				var tmp3 = reader.ReadInt32();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				// If field 2 appears more than once, each later value overwrites the earlier one,
				// so the last CoverId in the stream wins.
				obj.CoverId = tmp3;
				
				break;
				}
				// Unknown field numbers are not discarded. AppendExtensionData stores them on the
				// object, which also consumes their payload so the next ReadFieldHeader starts at
				// a real header.
				default:
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
			// Input with no fields at all still produces a default-constructed instance rather
			// than null, so callers of Read always get an object back.
			if (obj == null) {
			Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_UPDATE_TITLE();
			ProtoBuf.ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
			}

			return obj;
			}
		
		/// <summary>
		/// The single member result is written as varint field 1. For example, result 1 encodes as
		/// 0x08 0x01. A negative value such as -1 is sign-extended by the int32 varint encoding and
		/// takes 10 payload bytes.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER), obj.GetType());
			}
			
			{
				int val = obj.result;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same pattern as the other Reads: field 1 sets result, and other fields go to extension
		/// data. Empty input returns a new instance whose result is whatever the constructor
		/// leaves.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER obj, ProtoBuf.ProtoReader reader) {
			for (int num2; (num2 = reader.ReadFieldHeader()) > 0; ) {
					switch (num2) {
			case 1:
				// ReadInt32 must match the Variant wire type that Write uses for field 1. Changing
				// one side without the other breaks decoding of existing data.
				var tmp3 = reader.ReadInt32();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				obj.result = tmp3;
				
				break;
				}
				default:
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
			if (obj == null) {
			Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_SPEAKER();
			ProtoBuf.ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
			}

			return obj;
			}
		
		/// <summary>
		/// ZoneId and ItemId are written as varint fields 1 and 4, with PosX and PosY in between as
		/// fixed 4-byte floats 2 and 3. Every member is written even when its value is zero.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE), obj.GetType());
			}
			
			{
				int val = obj.ZoneId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				float val = obj.PosX;
				// Fixed32 with WriteSingle always spends 4 bytes on the float, whatever its value.
				// The header for field 2 is (2 << 3) | 5 = 0x15, so PosX costs 5 bytes in all.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			
			{
				float val = obj.PosY;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			
			{
				int val = obj.ItemId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Each case reads with the method matching the wire type Write used for that number:
		/// ReadInt32 for varint fields 1 and 4, and ReadSingle for fixed32 fields 2 and 3. Fields
		/// may arrive in any order, since each case sets only its own member.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE obj, ProtoBuf.ProtoReader reader) {
			for (int num2; (num2 = reader.ReadFieldHeader()) > 0; ) {
					switch (num2) {
			case 1:
				var tmp3 = reader.ReadInt32();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				obj.ZoneId = tmp3;
				
				break;
				}
			case 2:
				// The float is read before the lazy creation below, so its 4 bytes are consumed in
				// the same step the header was matched.
				var tmp4 = reader.ReadSingle();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				obj.PosX = tmp4;
				
				break;
				}
			case 3:
				var tmp5 = reader.ReadSingle();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				obj.PosY = tmp5;
				
				break;
				}
			// Field 4 is handled like field 1. Its payload is a varint, so a large or negative
			// ItemId only changes the byte count, not the framing.
			case 4:
				var tmp6 = reader.ReadInt32();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				obj.ItemId = tmp6;
				
				break;
				}
				// Unmatched numbers, for example a field 5 from another encoder, are stored as
				// extension data and written again by the next Write.
				default:
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				reader.AppendExtensionData(obj);
				break;
			}

			}
			// Reached only when the message had no fields. The result is then a fresh instance
			// holding constructor defaults for ZoneId, PosX, PosY and ItemId.
			if (obj == null) {
			Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_USE_TREASURE();
			ProtoBuf.ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
			}

			return obj;
			}
		
		/// <summary>
		/// Writes x and y as fixed32 floats 1 and 2. A full vector is always 10 bytes before
		/// extension data: header 0x0D plus 4 bytes, then header 0x15 plus 4 bytes.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2), obj.GetType());
			}
			
			{
				float val = obj.x;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
			
			{
				float val = obj.y;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Merges x and y into obj, or into a lazily created instance. A field that is absent
		/// leaves that coordinate at its existing or constructor value.
		/// </summary>
		private static Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 Read(Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 obj, ProtoBuf.ProtoReader reader) {
			for (int num2; (num2 = reader.ReadFieldHeader()) > 0; ) {
					switch (num2) {
			case 1:
				var tmp3 = reader.ReadSingle();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				// If field 1 appears more than once, the last value read is the one that remains
				// in x.
				obj.x = tmp3;
				
				break;
				}
			case 2:
				var tmp4 = reader.ReadSingle();
				 {
				
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				obj.y = tmp4;
				
				break;
				}
				default:
				if (obj == null) {
				Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2();
				ProtoBuf.ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
				}
				// Unknown fields are kept as extension data, so a vector read from a newer encoder
				// keeps its extra fields when written again.
				reader.AppendExtensionData(obj);
				break;
			}

			}
			// An empty sub-message still yields an instance, so a nested vector with no fields
			// does not come back as null.
			if (obj == null) {
			Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 newObj = new Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2();
			ProtoBuf.ProtoReader.NoteObject(newObj, reader);
			obj = newObj;
			}

			return obj;
			}
		
		/// <summary>
		/// Writes 59 fields. The 49 int members are always written, including zeros. The 10 string
		/// members (17 to 20, 33, 37, 48, 49, 53 and 59) are written only when non-null. Numbers
		/// follow the listed order, not the member names: recharge1 to recharge12 are 4 to 15,
		/// recharge13 and recharge14 are 38 and 39, and recharge17 is 57.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE obj, ProtoBuf.ProtoWriter writer) {
			if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_VIP_RECHARGE), obj.GetType());
			}
			
			{
				// The field number, not the member name, is what identifies each value on the
				// wire. Renumbering a field, or reusing a number, changes how a reader decodes
				// existing messages.
				int val = obj.pc_uid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.accumulate_total;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.accumulate_current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge1;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge2;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge3;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge4;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge5;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge6;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge7;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge8;
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge9;
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge10;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge11;
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge12;
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				// firstRechage ends the run of one-byte headers. From field 16 onward each header
				// takes two bytes: 16 << 3 = 128 encodes as 0x80 0x01.
				int val = obj.firstRechage;
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// A null string leaves the field out entirely. An empty string is still written, as
			// header 0x8A 0x01 followed by a zero length byte, so 3 bytes in total.
			if(obj.vip_reward != null) {
			string val = obj.vip_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			if(obj.growth_fund_reward != null) {
			string val = obj.growth_fund_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			if(obj.accumulate_reward != null) {
			string val = obj.accumulate_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			if(obj.daily_reward != null) {
			string val = obj.daily_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			
			{
				// The reward counters are also written unconditionally. With a two-byte header
				// such as 0xA8 0x01 for field 21, each zero-valued counter costs 3 bytes.
				int val = obj.recharge1_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge2_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge3_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge4_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge5_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge6_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge7_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge8_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge9_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge10_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge11_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge12_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Field 33 is a string between the int reward block and AddDiamond, so the null check
			// applies here even though its neighbors are always written.
			if(obj.santo_fund_reward != null) {
			string val = obj.santo_fund_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			
			{
				// Fields 34 to 36 return to unconditional varints: AddDiamond, then RechargeType,
				// then accumulate_daily.
				int val = obj.AddDiamond;
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.RechargeType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.accumulate_daily;
				ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if(obj.daily_cost_reward != null) {
			string val = obj.daily_cost_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			
			{
				// recharge13 and recharge14 are numbered 38 and 39, and their rewards 40 and 41.
				// They are not contiguous with recharge1 to recharge12 at 4 to 15.
				int val = obj.recharge13;
				ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge14;
				ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge13_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge14_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.accumulate_turntable1;
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				// recharge15 and recharge16 follow the same pattern at 43 and 44, with their
				// rewards at 45 and 46, between the two accumulate_turntable fields.
				int val = obj.recharge15;
				ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge16;
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge15_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge16_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.accumulate_turntable2;
				ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if(obj.daily_cost_diamond_reward != null) {
			string val = obj.daily_cost_diamond_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			if(obj.accumulate_diamond_reward != null) {
			string val = obj.accumulate_diamond_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			
			{
				// Fields 50 to 54 cover the treasure values. All are varints except
				// recharge_treasure_reward at 53, which is a string written only when non-null.
				int val = obj.current_treasure;
				ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.current_treasure_receive;
				ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge_treasure_days;
				ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if(obj.recharge_treasure_reward != null) {
			string val = obj.recharge_treasure_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			
			{
				int val = obj.recharge_treasure_receive;
				ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.daily_turntable3;
				ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.daily_turntable4;
				ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				// recharge17 and its reward are fields 57 and 58, after the daily_turntable fields
				// at 55 and 56.
				int val = obj.recharge17;
				ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			
			{
				int val = obj.recharge17_reward;
				ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
					// privilege_gift_reward is the highest field number, 59. Its string is written
					// only when non-null, in the same way as the other reward strings.
					if(obj.privilege_gift_reward != null) {
			string val = obj.privilege_gift_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			// Extension data is appended after all 59 known fields, so unknown fields come last in
			// the encoded output.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		}
	}
