/*
 * Converts several server-to-client message types to and from the protocol-buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Read overload loops over field headers
 * and dispatches on the field number. It creates the target object the first time it needs one and
 * registers it with the reader through NoteObject. It keeps fields it does not recognise as
 * extension data on the object. Each Write overload first rejects subclasses, then emits the
 * fields in ascending field-number order. It skips null strings and lists and appends any stored
 * extension data last. Nested messages are always bracketed by a StartSubItem/EndSubItem token
 * pair, so that length prefixes and reader limits stay consistent across the nesting levels
 * (state, stage, info).
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fields 1 to 5 of this message are all nested messages. For each one, the value the
        /// object already holds is passed to the matching Read overload. The result is assigned
        /// only when it is non-null. A message with no fields still returns a fresh instance,
        /// because of the check after the loop, so callers never get null back from this method.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or of the current
            // sub-item, which is what ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
					// The object is created lazily on the first field, and NoteObject is called
					// straight after construction so the reader knows the instance before any
					// nested read runs. Every case below repeats this step, because any field may
					// arrive first.
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE target = obj;
					Message.Server.Game.Protocol.ZC.PKS_ZC_FIRST_SEVEN_DAILY current = obj.FirstSeven;
					// StartSubItem reads the length prefix and limits the reader to that nested
					// message. The same token must go to EndSubItem after the nested Read, or the
					// reader's position and limit for the outer message stay wrong.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result leaves the existing FirstSeven untouched rather than clearing
					// it.
					if (tmp != null) target.FirstSeven = tmp;
					continue;
				}
                    case 2:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE target = obj;
					Message.Server.Game.Protocol.ZC.PKS_ZC_SIGNING_DAILY current = obj.Signing;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Same pattern as field 1: the current Signing value is handed to the nested
					// Read and replaced only by a non-null result.
					if (tmp != null) target.Signing = tmp;
					continue;
				}
                    case 3:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE target = obj;
					Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD current = obj.Level;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Same pattern for Level: the existing value goes in, and a non-null result
					// replaces it.
					if (tmp != null) target.Level = tmp;
					continue;
				}
                    case 4:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE target = obj;
					Message.Server.Game.Protocol.ZC.PKS_ZC_ONLINE_REWARD current = obj.Online;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Same pattern for Online: the existing value goes in, and a non-null result
					// replaces it.
					if (tmp != null) target.Online = tmp;
					continue;
				}
                    case 5:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE target = obj;
					Message.Server.Game.Protocol.ZC.PKS_ZC_GODDESS_POOL current = obj.GoddessPool;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var tmp = Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Same pattern for GoddessPool: the existing value goes in, and a non-null
					// result replaces it.
					if (tmp != null) target.GoddessPool = tmp;
					continue;
				}

                    // Unknown field numbers are not skipped and lost. AppendExtensionData stores
                    // their raw bytes on the object, so a later AppendExtensionData on the writer
                    // side can emit them again.
                    default:
                        if(obj == null)
				{
					obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
                }
            }
            // This covers input with no fields at all, for example a zero-length sub-item, which
            // still yields a new registered instance.
            if(obj == null)
			{
				obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WELFARE();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
        }
        /// <summary>
        /// The two int fields are always written, even when they are zero, as a one-byte tag plus a
        /// varint. For example, WonderlandId = 5 gives tag (1&lt;&lt;3)|0 = 0x08 followed by 0x05,
        /// and StarCount = 2 gives 0x10 0x02. StarState is written only when it is non-null; an
        /// empty string is still written as a tag plus a zero length.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here instead of being
            // written without the fields its subclass adds.
            if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO), obj.GetType());
            int num = obj.WonderlandId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.StarCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            string text = obj.StarState;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Extension data captured by Read goes after all the known fields, so unknown fields
            // make the round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields 1 and 2 are varint ints and field 3 is a string. If the same field number appears
        /// more than once, each assignment overwrites the last, so the final occurrence wins.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO Read(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.WonderlandId = reader.ReadInt32();
					continue;
				}
                    case 2:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.StarCount = reader.ReadInt32();
					continue;
				}
                    case 3:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO target = obj;
					// A null from ReadString leaves any existing StarState in place.
					string text = reader.ReadString();
					if (text != null)
					target.StarState = text;
					continue;
				}

                    default:
                        if(obj == null)
				{
					obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Unrecognised fields are kept on the object so that Write can append them again.
				reader.AppendExtensionData(obj);
				continue;
                }
            }
            if(obj == null)
			{
				obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
        }
        /// <summary>
        /// Result is always written as field 1, including RESULT_FAIL as 0. Fields 2 to 7 follow in
        /// order, and only MonsterState can be left out, when it is null.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER), obj.GetType());
            Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT result = obj.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum is mapped to fixed wire numbers instead of being cast: FAIL→0, SUCCESS→1,
            // WONDER_FINISH→3, WONDER_NOT_START→4, COMMON_MONSTER→5, SUPREME_MONSTER→6. No member
            // maps to 2. Any other enum value reaches ThrowEnumException. This table must match
            // the one in the Read below and in the standalone RESULT overloads.
            switch(result)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_COMMON_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUPREME_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
            // A null MonsterState writes nothing. An empty one is still written with length 0.
            string text = obj.MonsterState;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // RewardCount, HighestStage, PrayNumber, PrayDegree and RedemptionNumber are written
            // unconditionally, as fields 3 to 7.
            int num = obj.RewardCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.HighestStage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.PrayNumber;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.PrayDegree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.RedemptionNumber;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// num2 holds the decoded Result for field 1. It starts at the enum's default and is set
        /// only by a matching case.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER Read(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER obj, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT num2 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER target = obj;
					int num3 = reader.ReadInt32();
					// Wire values are mapped back with the same table as Write. For example, 4
					// becomes RESULT_WONDER_NOT_START. A 2, a 7 or a negative value falls to the
					// default case and ThrowEnumException. The default label comes first, but in
					// C# the order of case labels does not affect matching.
					switch(num3)
					{
						default:
							reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT), num3);
							break;
						case 0:
							num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_FAIL;
							break;
						case 1:
							num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUCCESS;
							break;
						case 3:
							num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_FINISH;
							break;
						case 4:
							num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_NOT_START;
							break;
						case 5:
							num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_COMMON_MONSTER;
							break;
						case 6:
							num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUPREME_MONSTER;
							break;
					}
					target.Result = num2;
					continue;
				}
                    case 2:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER target = obj;
					// As with the other string fields, a null read does not overwrite
					// MonsterState.
					string text = reader.ReadString();
					if (text != null)
					target.MonsterState = text;
					continue;
				}
                    case 3:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Fields 3 to 7 are plain varint ints read straight into their properties.
					// Repeated occurrences overwrite earlier ones.
					obj.RewardCount = reader.ReadInt32();
					continue;
				}
                    case 4:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.HighestStage = reader.ReadInt32();
					continue;
				}
                    case 5:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.PrayNumber = reader.ReadInt32();
					continue;
				}
                    case 6:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.PrayDegree = reader.ReadInt32();
					continue;
				}
                    case 7:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.RedemptionNumber = reader.ReadInt32();
					continue;
				}

                    default:
                        if(obj == null)
				{
					obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Unknown fields are stored on the message and re-emitted by Write through
				// ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
				continue;
                }
            }
            if(obj == null)
			{
				obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
        }
        /// <summary>
        /// Writes a RESULT value on its own as field 1, with the same number table as the PRAYER
        /// writer. Changing one mapping without the others would make the wire values disagree.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value)
            {
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_COMMON_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUPREME_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// No field header is read here, so the caller must already have consumed it, and the
        /// reader must be positioned at the varint. The incoming value parameter is not consulted;
        /// the result depends only on the wire number. For example, 6 returns
        /// RESULT_SUPREME_MONSTER and 2 throws.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT Read(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT value, ProtoBuf.ProtoReader reader)
        {
            Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT num2 = default(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT);
            int num = reader.ReadInt32();
            switch(num)
            {
                default:
                    reader.ThrowEnumException(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT), num);
                    break;
                case 0:
                    num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_FAIL;
                    break;
                case 1:
                    num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUCCESS;
                    break;
                case 3:
                    num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_FINISH;
                    break;
                case 4:
                    num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_WONDER_NOT_START;
                    break;
                case 5:
                    num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_COMMON_MONSTER;
                    break;
                case 6:
                    num2 = Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_PRAYER.RESULT.RESULT_SUPREME_MONSTER;
                    break;
            }
            return num2;
        }
        /// <summary>
        /// Stage and TotalStarCount are always written. BoxReward is written only when non-null.
        /// Each element of Infos is written as its own field-4 entry, which is length-delimited
        /// (WireType.String) and not packed. A null list and an empty list both write no field-4
        /// entries.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE), obj.GetType());
            int num = obj.Stage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            string text = obj.BoxReward;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            int num2 = obj.TotalStarCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO> list = obj.Infos;
            if (list != null)
            {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO current = enumerator.Current;
                    // The header comes before StartSubItem, so every element carries its own tag
                    // 4, which Read's TryReadFieldHeader loop relies on.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // StartSubItem reserves the length prefix for this nested message. EndSubItem
                    // fills it in once the INFO Write has finished, so the two calls must stay
                    // paired around the Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields 1 and 3 are ints, field 2 is a string, and field 4 is the repeated nested INFO
        /// list. Any other field goes to the extension data.
        /// </summary>
        private static Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE Read(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.Stage = reader.ReadInt32();
					continue;
				}
                    case 2:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE target = obj;
					string text = reader.ReadString();
					// A null string leaves BoxReward as it was.
					if (text != null)
					target.BoxReward = text;
					continue;
				}
                    case 3:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.TotalStarCount = reader.ReadInt32();
					continue;
				}
                    case 4:
                        {
					if(obj == null)
					{
						obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Elements are appended to the list the object already holds rather than
					// replacing it, so several runs of field 4 accumulate.
					List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO> infos = obj.Infos;
					List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO> list = infos;
					if(infos == null)
					{
						List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO> newList = new List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO>();
						list = newList;
					}
					// The do-while loop reads a run of consecutive field-4 entries without going
					// back to the outer switch. TryReadFieldHeader consumes the next header only
					// when it is also field 4. Otherwise the header is left for the outer loop.
					// For example, fields 4, 4, 1 give two items here and then field 1 through the
					// outer switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO> items = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read with a null starting value, so each one is a new
						// instance. The INFO Read creates an object even for an empty sub-item, so
						// Add never receives null from it.
						var tmp = Read((Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_INFO)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(tmp);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}

                    default:
                        if(obj == null)
				{
					obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Unknown stage fields are kept as extension data and re-emitted by the STAGE
				// Write.
				reader.AppendExtensionData(obj);
				continue;
                }
            }
            if(obj == null)
			{
				obj = new Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
        }
        /// <summary>
        /// Writes fields 1 to 9 in ascending order. Stages sits as repeated nested field 4 between
        /// RewardCount and HighestStage. Every int field, including Uid as field 9, is written even
        /// when zero. MonsterState and Stages are left out only when they are null.
        /// </summary>
        private static void Write(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STATE), obj.GetType());
            int num = obj.ChallengeCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // MonsterState is written only when non-null; an empty string still produces a tag and
            // a zero length.
            string text = obj.MonsterState;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            int num2 = obj.RewardCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE> list = obj.Stages;
            if (list != null)
            {
                List<Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Message.Server.Game.Protocol.ZC.PKS_ZC_WONDERLAND_STAGE current = enumerator.Current;
                    // Each stage is written through the STAGE Write above, which nests its own
                    // INFO entries. A full state message therefore has three length-delimited
                    // levels, each bracketed by its own token pair.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // The ints after the list keep their field numbers 5 to 9 regardless of how many
            // stages were written before them.
            int num3 = obj.HighestStage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.PrayNumber;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.PrayDegree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.RedemptionNumber;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.Uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            // Extension data is appended last, after field 9, so any unknown fields stored on the
            // object are written back out.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
