/*
 * Converts several server message types to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, one static Write and Read pair per type. Every Write method first
 * rejects any object whose runtime type is not exactly the declared type, then writes the known
 * fields in ascending field-number order, and finally appends any stored extension data so that
 * unknown fields survive a round trip. Every Read method loops over field headers until the
 * current message or sub-item ends. It creates the target object the first time it needs one and
 * sends unrecognised field numbers into extension data. Nested and repeated messages are read by
 * calling the matching Read overload between StartSubItem and EndSubItem, so each child's reading
 * stops at its own length boundary.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Reads one summon record from the current message body and merges it into instance, or into
        /// a new object if instance is null. The object is created only when the first field header
        /// arrives, and every field is optional. Fields may come in any order, and for a scalar
        /// field that repeats, the last value wins.
        /// </summary>
        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 once the current message or length-bounded sub-item is
			// used up, which ends the loop. Headers are handled one at a time in whatever order
			// they arrive.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken value;
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> list;
				int num2;
				switch (num)
				{
				case 1:
					// Each case repeats this lazy creation because any field number may be the
					// first one seen. Without it, the assignment below would dereference null when
					// the caller passed no instance.
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
						// The new object is registered with the reader before its fields are
						// filled, as protobuf-net expects for objects it creates while reading.
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					instance.instance_id = reader.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					instance.type_id = reader.ReadInt32();
					break;
				case 3:
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
						ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					instance.hp = reader.ReadInt32();
					break;
                case 4:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj4, reader);
                        instance = obj4;
                    }
                    instance.hp_max = reader.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj5 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj5, reader);
                        instance = obj5;
                    }
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj6 = instance;
                    // The current pos value is passed into the nested Read, so a second field 5
                    // merges into the existing vector instead of replacing it wholesale.
                    global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 obj7 = instance.pos;
                    // StartSubItem limits the nested Read to the length prefix of this field.
                    // EndSubItem then checks that the limit was reached and restores the outer
                    // message's bounds.
                    value = ProtoReader.StartSubItem(reader);
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_VEC2 obj8 = global::Message.Server.Serializer.Read(obj7, reader);
					ProtoReader.EndSubItem(value, reader);
					// pos is only replaced when the nested Read returns a non-null result. If it
					// returns null, the previous value stays in place.
					if (obj8 != null)
					{
						obj6.pos = obj8;
					}
					break;
                // No case exists for field 6, so a field-6 header falls through to the default
                // branch and is kept as extension data.
                case 7:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj11 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj11, reader);
                        instance = obj11;
                    }
                    list = instance.buff_list;
                    if (list == null)
                    {
                        list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF>();
                    }
                    // The field number of the first element is saved so that the loop below can
                    // recognise further elements of the same repeated field.
                    num2 = reader.FieldNumber;
                    do
                    {
                        List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF> list2 = list;
                        value = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null instance, so every buff is a new object
                        // rather than a merge into an earlier one.
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_BUFF)null, reader);
                        ProtoReader.EndSubItem(value, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj13 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj13, reader);
                        instance = obj13;
                    }
                    // Fields 8 and 10 are the only double-valued fields in this message. All the
                    // other scalar fields are 32-bit integers.
                    instance.life = reader.ReadDouble();
                    break;
                case 9:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj15 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj15, reader);
                        instance = obj15;
                    }
                    instance.owner_instance_id = reader.ReadInt32();
                    break;
                case 10:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj17 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj17, reader);
                        instance = obj17;
                    }
                    instance.elapsed_life = reader.ReadDouble();
                    break;
                case 11:
                    if (instance == null)
                    {
                        global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj19 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
                        ProtoReader.NoteObject(obj19, reader);
                        instance = obj19;
                    }
                    instance.level = reader.ReadInt32();
                    break;
				// Any field number not matched above, including 6 and anything above 11, is copied
				// into the instance's extension data rather than dropped.
				default:
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj20 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
						ProtoReader.NoteObject(obj20, reader);
						instance = obj20;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// An empty body never enters the loop. This fallback makes the method return a
			// default-valued object in that case instead of null.
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj21 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO();
				ProtoReader.NoteObject(obj21, reader);
				instance = obj21;
			}
			return instance;
		}

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList ref_value, ProtoWriter writer)
		{
			// The check compares exact runtime types, so even a subclass of the list type is
			// rejected before anything is written.
			if (ref_value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList), ref_value.GetType());
			}
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO> list = ref_value.derive_list;
			// A null derive_list writes nothing for field 1, and an empty list writes nothing
			// either. On reading, both cases look the same as a message with no field 1.
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO current = enumerator.Current;
					// Each element is written under field 1 with the length-delimited wire type.
					// StartSubItem and EndSubItem surround it so that its length prefix is filled
					// in once the element's body has been written.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					global::Message.Server.Serializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is appended after the known fields, so unknown fields read earlier by
			// Read are written back out after field 1.
			ProtoWriter.AppendExtensionData(ref_value, writer);
		}

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken value;
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO> list;
				int num2;
				// Only field 1 is recognised here. Every other field number goes to extension data
				// in the else branch.
				if (num == 1)
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					list = instance.derive_list;
					if (list == null)
					{
						list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO>();
					}
					// The run of consecutive field-1 headers is handled in the same way as
					// buff_list above: the loop stops at the first header with a different number.
					num2 = reader.FieldNumber;
					do
					{
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO> list2 = list;
						value = ProtoReader.StartSubItem(reader);
						// Each list element is decoded by the PKS_ZC_DERIVE_INFO Read method
						// above, starting from null, so every entry becomes a separate object.
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO)null, reader);
						ProtoReader.EndSubItem(value, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList obj2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList obj3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFOList();
				ProtoReader.NoteObject(obj3, reader);
				instance = obj3;
			}
			return instance;
		}

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE ref_value, ProtoWriter writer)
		{
			if (ref_value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE), ref_value.GetType());
			}
			// instance_id is written even when it is zero, so field 1 is always present in the
			// output. For example, 0 is encoded as a field header followed by a single zero byte.
			int num = ref_value.instance_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(ref_value, writer);
		}

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The branches are inverted compared with the other readers: any number other than
				// 1 goes to extension data first, and the else branch handles instance_id.
				if (num != 1)
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE obj2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE();
						ProtoReader.NoteObject(obj2, reader);
						value = obj2;
					}
					// If field 1 arrives more than once, each later value overwrites the earlier
					// one.
					value.instance_id = reader.ReadInt32();
				}
			}
			if (value == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE obj3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE();
				ProtoReader.NoteObject(obj3, reader);
				value = obj3;
			}
			return value;
		}

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST ref_value, ProtoWriter writer)
		{
			if (ref_value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST), ref_value.GetType());
			}
			// The broadcast holds only a repeated field 1 of remove records, encoded in the same
			// way as derive_list: one length-delimited sub-message per element.
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE> list = ref_value.list;
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					global::Message.Server.Serializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(ref_value, writer);
		}

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken value;
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE> list;
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					list = instance.list;
					if (list == null)
					{
						list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE>();
					}
					// Consecutive field-1 headers are read in one pass. A run broken by another
					// field number is picked up again on the next pass of the outer loop.
					num2 = reader.FieldNumber;
					do
					{
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE> list2 = list;
						value = ProtoReader.StartSubItem(reader);
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE)null, reader);
						ProtoReader.EndSubItem(value, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST obj2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST obj3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_REMOVE_BROADCAST();
				ProtoReader.NoteObject(obj3, reader);
				instance = obj3;
			}
			return instance;
		}

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO ref_value, ProtoWriter writer)
		{
			if (ref_value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO), ref_value.GetType());
			}
			// Field 1 is left out entirely when info is null. isBorn below has no such check, so
			// field 2 is always written.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO info = ref_value.info;
			if (info != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(info, writer);
				global::Message.Server.Serializer.Write(info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			bool isBorn = ref_value.isBorn;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A bool is written as a varint, so false costs the same two bytes as true: one for
			// the header and one for the value.
			ProtoWriter.WriteBoolean(isBorn, writer);
			ProtoWriter.AppendExtensionData(ref_value, writer);
		}

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO obj2 = instance;
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj3 = instance.info;
					SubItemToken value = ProtoReader.StartSubItem(reader);
					// Passing the existing info lets the nested DERIVE_INFO reader merge into it
					// field by field. Only a non-null result replaces the reference.
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_INFO obj4 = global::Message.Server.Serializer.Read(obj3, reader);
					ProtoReader.EndSubItem(value, reader);
					if (obj4 != null)
					{
						obj2.info = obj4;
					}
				}
				else if (num != 2)
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO obj5 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO();
						ProtoReader.NoteObject(obj5, reader);
						instance = obj5;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO obj6 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO();
						ProtoReader.NoteObject(obj6, reader);
						instance = obj6;
					}
					instance.isBorn = reader.ReadBoolean();
				}
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO obj7 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO();
				ProtoReader.NoteObject(obj7, reader);
				instance = obj7;
			}
			return instance;
		}

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST ref_value, ProtoWriter writer)
		{
			if (ref_value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST), ref_value.GetType());
			}
			// One length-delimited field-1 entry is written per element, and each entry is encoded
			// by the PKS_ZC_DERIVE_SIMPLE_INFO writer above.
			List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO> list = ref_value.list;
			if (list != null)
			{
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					global::Message.Server.Serializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(ref_value, writer);
		}

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken value;
				List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO> list;
				int num2;
				if (num == 1)
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					list = instance.list;
					if (list == null)
					{
						list = new List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO>();
					}
					num2 = reader.FieldNumber;
					do
					{
						List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO> list2 = list;
						value = ProtoReader.StartSubItem(reader);
						// Each element is decoded with a null instance, so its info sub-message is
						// also created fresh and does not merge with earlier data.
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO item = global::Message.Server.Serializer.Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO)null, reader);
						ProtoReader.EndSubItem(value, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					if (instance == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST obj2 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST();
						ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST obj3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST();
				ProtoReader.NoteObject(obj3, reader);
				instance = obj3;
			}
			return instance;
		}

        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD ref_value, ProtoWriter writer)
		{
			if (ref_value.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD), ref_value.GetType());
			}
			// The enum is not written as its underlying value. The switch below translates each
			// member into a fixed wire number, so the enum's numeric values and the wire values
			// are independent of each other.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT result = ref_value.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only the three listed members have a wire form. Any other value, for example one
			// produced by casting an arbitrary integer to RESULT, goes to ThrowEnumException
			// instead of being written.
			switch (result)
			{
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.SUESS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_LOCATION:
				// Negative int32 values are written as sign-extended varints, so -1 and -2 each
				// take ten bytes after the header, while 1 takes a single byte.
				ProtoWriter.WriteInt32(-1, writer);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_INVALID:
				ProtoWriter.WriteInt32(-2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
			// step, dungeonType and areaId are always written as fields 2, 3 and 4, even when they
			// are zero. They are not compared with any default value first.
			int step = ref_value.step;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(step, writer);
			int dungeonType = ref_value.dungeonType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dungeonType, writer);
			int areaId = ref_value.areaId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(areaId, writer);
			ProtoWriter.AppendExtensionData(ref_value, writer);
		}

        private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD value, ProtoReader reader)
		{
			// result is declared outside the loop and starts at the enum's default. It only holds
			// a value while a field-1 header is being translated.
			global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT result = default(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj2 = value;
					// The raw int32 is mapped back to a member using the same table as Write. For
					// example, -1 on the wire becomes FAIL_LOCATION and 1 becomes SUESS.
					int num2 = reader.ReadInt32();
					if (num2 == 1)
					{
						result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.SUESS;
					}
					else if (num2 == -1)
					{
						result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_LOCATION;
					}
					else if (num2 == -2)
					{
						result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_INVALID;
					}
					else
					{
						// A wire number outside the three mapped values is passed to
						// ThrowEnumException together with the RESULT type, so the failure reports
						// which enum received the unknown value.
						reader.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT), num2);
					}
					// The value is assigned through obj2, which holds the same reference as value.
					// If field 1 repeats, the last mapped value wins.
					obj2.result = result;
					break;
				}
				case 2:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj3 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD();
						ProtoReader.NoteObject(obj3, reader);
						value = obj3;
					}
					value.step = reader.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj4 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD();
						ProtoReader.NoteObject(obj4, reader);
						value = obj4;
					}
					value.dungeonType = reader.ReadInt32();
					break;
				case 4:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj5 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD();
						ProtoReader.NoteObject(obj5, reader);
						value = obj5;
					}
					value.areaId = reader.ReadInt32();
					break;
				// Field numbers above 4 and any other unmatched number are kept as extension data
				// on the reward object.
				default:
					if (value == null)
					{
						global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj6 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD();
						ProtoReader.NoteObject(obj6, reader);
						value = obj6;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			// A reward read from an empty body comes back as a new object with every field at its
			// default, not as null.
			if (value == null)
			{
				global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD obj7 = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD();
				ProtoReader.NoteObject(obj7, reader);
				value = obj7;
			}
			return value;
		}

        /// <summary>
        /// Writes a bare RESULT as field 1 using the same value table as the reward writer. Unlike
        /// the message writers, it has no exact-type check and appends no extension data.
        /// </summary>
        private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value)
			{
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.SUESS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_LOCATION:
				ProtoWriter.WriteInt32(-1, writer);
				break;
			case global::Message.Server.Game.Protocol.ZC.PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_INVALID:
				ProtoWriter.WriteInt32(-2, writer);
				break;
			default:
				// A member with no mapped wire number reaches this call after the field header has
				// already been written.
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
	}
}
