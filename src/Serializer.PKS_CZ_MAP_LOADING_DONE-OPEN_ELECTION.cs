/*
 * Serializes and deserializes client-to-zone game messages in the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read loops over field headers until
 * the reader returns 0. It creates the message object the first time it needs one and registers it
 * with NoteObject. Known field numbers go into the matching members, and any other field is kept
 * through AppendExtensionData. Each Write first rejects subclasses, then writes its fields in
 * field-number order as Variant integers, and last writes back any stored extension data, so
 * unknown fields survive a read-then-write round trip. Repeated int fields are written one header
 * per element, and read in either that form or the packed length-delimited form.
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
		/// Fills a map-loading message from the reader, either into the passed instance or into a
		/// new one when null is passed. Field 1 goes to mapId and field 2 to channel. For input 08
		/// 2A 10 03 the result is mapId 42 and channel 3.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE instance, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, so this loop
			// consumes every field in the current scope and then stops.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					// The object is created only when a field actually arrives, so a
					// caller-supplied instance is filled in place rather than replaced.
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE pKS_CZ_MAP_LOADING_DONE = new Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE();
						// The new object is registered with the reader before any field is stored
						// on it, which lets the reader's reference tracking see it while the
						// message is being read.
						ProtoReader.NoteObject(pKS_CZ_MAP_LOADING_DONE, reader);
						instance = pKS_CZ_MAP_LOADING_DONE;
					}
					// A field number that appears twice is simply assigned again, so the last
					// value on the wire wins; 08 01 08 05 ends with mapId 5.
					instance.mapId = reader.ReadInt32();
					continue;
				}
				bool num2 = fieldNumber == 2;
				if (num2)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE pKS_CZ_MAP_LOADING_DONE2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE();
						ProtoReader.NoteObject(pKS_CZ_MAP_LOADING_DONE2, reader);
						instance = pKS_CZ_MAP_LOADING_DONE2;
					}
					instance.channel = reader.ReadInt32();
					continue;
				}
				// Any field number other than 1 or 2 lands here; the raw field is kept on the
				// instance as extension data instead of being dropped.
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE pKS_CZ_MAP_LOADING_DONE3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE();
					ProtoReader.NoteObject(pKS_CZ_MAP_LOADING_DONE3, reader);
					instance = pKS_CZ_MAP_LOADING_DONE3;
				}
				reader.AppendExtensionData(instance);
			}
			// An empty message, with no field headers at all, still returns a fresh default object
			// rather than null, so callers never receive null from Read.
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE pKS_CZ_MAP_LOADING_DONE4 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MAP_LOADING_DONE();
				ProtoReader.NoteObject(pKS_CZ_MAP_LOADING_DONE4, reader);
				instance = pKS_CZ_MAP_LOADING_DONE4;
			}
			return instance;
		}

		/// <summary>
		/// Writes a card-combine message as field 1 CardId and field 2 Type, both as Variant int32.
		/// Both are written even when zero; CardId 7 and Type 0 become 08 07 10 00.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN instance, ProtoWriter dest)
		{
			// Only the exact message type is accepted. A derived class makes
			// ThrowUnexpectedSubtype throw, because its extra members would have no field numbers
			// in this layout.
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN), instance.GetType());
			}
			int num = instance.CardId;
			// The header byte is (field number << 3) | wire type, so field 1 Variant is 0x08 and
			// field 2 Variant is 0x10. A negative int32 is sign-extended and takes ten bytes on
			// the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.Type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Extension data captured by an earlier Read is written after the known fields, so
			// unrecognised fields are passed through unchanged.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the card-combine message. Field 1 sets CardId and field 2 sets Type, fields may
		/// arrive in any order, and every other field becomes extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN pKS_CZ_MONSTERCARD_COMBIN = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN();
						ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_COMBIN, reader);
						instance = pKS_CZ_MONSTERCARD_COMBIN;
					}
					instance.CardId = reader.ReadInt32();
					continue;
				}
				bool num2 = fieldNumber == 2;
				if (num2)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN pKS_CZ_MONSTERCARD_COMBIN2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN();
						ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_COMBIN2, reader);
						instance = pKS_CZ_MONSTERCARD_COMBIN2;
					}
					instance.Type = reader.ReadInt32();
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN pKS_CZ_MONSTERCARD_COMBIN3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN();
					ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_COMBIN3, reader);
					instance = pKS_CZ_MONSTERCARD_COMBIN3;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN pKS_CZ_MONSTERCARD_COMBIN4 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_COMBIN();
				ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_COMBIN4, reader);
				instance = pKS_CZ_MONSTERCARD_COMBIN4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the equip message. CardUids go to field 1 and CardSlots to field 2, each element
		/// with its own header (unpacked). CardUids [5, 7] becomes 08 05 08 07.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP), instance.GetType());
			}
			List<int> cardUids = instance.CardUids;
			List<int>.Enumerator enumerator;
			// A null list writes nothing for that field, the same as an empty list, so the reader
			// cannot tell null from empty.
			bool flag2 = cardUids != null;
			if (flag2)
			{
				// The same enumerator variable is reused for the second list. That works because
				// each use is disposed in its own finally block before it is reassigned.
				enumerator = cardUids.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current, dest);
					}
				}
				finally
				{
					// Disposing in finally releases the enumerator even when a write throws
					// partway through the list.
					enumerator.Dispose();
				}
			}
			List<int> cardSlots = instance.CardSlots;
			bool flag3 = cardSlots != null;
			if (flag3)
			{
				enumerator = cardSlots.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int current2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current2, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the equip message. Field 1 values are collected for CardUids and field 2 values
		/// for CardSlots. Each field may be encoded either as repeated Variant entries or as one
		/// packed length-delimited block.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP pKS_CZ_MONSTERCARD_EQUIP = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP();
						ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_EQUIP, reader);
						instance = pKS_CZ_MONSTERCARD_EQUIP;
					}
					// The existing list is taken when present, so values read here are appended to
					// what the instance already held rather than replacing it.
					List<int> cardUids = instance.CardUids;
					bool flag3 = cardUids == null;
					if (flag3)
					{
						cardUids = new List<int>();
					}
					// Wire type String (length-delimited) here means the packed form; any other
					// wire type means individual Variant entries, such as the ones the Write above
					// produces.
					bool flag4 = reader.WireType != WireType.String;
					if (flag4)
					{
						// The current field number is kept so the loop below can consume further
						// entries of the same field without going back to the outer switch.
						int num4 = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it matches this
						// field number. So 08 05 08 07 is read as two values in one pass, and a
						// different header is left for the outer loop.
						do
						{
							cardUids.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num4));
					}
					else
					{
						// Packed form: for 0A 02 05 07, StartSubItem limits reading to the 2-byte
						// payload, and HasSubValue keeps returning true until those bytes are used
						// up, which yields 5 and 7.
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							cardUids.Add(reader.ReadInt32());
						}
						// EndSubItem closes the length-limited scope. It must pair with the token
						// from StartSubItem, or the reader's position and limits are left
						// inconsistent for the fields that follow.
						ProtoReader.EndSubItem(token2, reader);
					}
					continue;
				}
				bool num2 = fieldNumber == 2;
				if (num2)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP pKS_CZ_MONSTERCARD_EQUIP2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP();
						ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_EQUIP2, reader);
						instance = pKS_CZ_MONSTERCARD_EQUIP2;
					}
					// Field 2 follows the same two-form logic as field 1, only for CardSlots; a
					// packed slot list starts with header byte 0x12.
					List<int> cardSlots = instance.CardSlots;
					bool flag = cardSlots == null;
					if (flag)
					{
						cardSlots = new List<int>();
					}
					bool flag2 = reader.WireType != WireType.String;
					if (flag2)
					{
						int num3 = reader.FieldNumber;
						do
						{
							cardSlots.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num3));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							cardSlots.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP pKS_CZ_MONSTERCARD_EQUIP3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP();
					ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_EQUIP3, reader);
					instance = pKS_CZ_MONSTERCARD_EQUIP3;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP pKS_CZ_MONSTERCARD_EQUIP4 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_EQUIP();
				ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_EQUIP4, reader);
				instance = pKS_CZ_MONSTERCARD_EQUIP4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the reinforce message: CardUids go out as repeated field 1 entries, one Variant
		/// per element, and a null list writes no field 1 at all.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE), instance.GetType());
			}
			List<int> cardUids = instance.CardUids;
			bool flag2 = cardUids != null;
			if (flag2)
			{
				// Each element gets its own header, so [1, 2, 3] becomes 08 01 08 02 08 03, six
				// bytes in total.
				List<int>.Enumerator enumerator = cardUids.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the reinforce message. Field 1 entries are gathered in either packed or unpacked
		/// form, and everything else is kept as extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE pKS_CZ_MONSTERCARD_REINFORCE = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE();
						ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_REINFORCE, reader);
						instance = pKS_CZ_MONSTERCARD_REINFORCE;
					}
					List<int> cardUids = instance.CardUids;
					bool flag = cardUids == null;
					if (flag)
					{
						cardUids = new List<int>();
					}
					// A packed block carries header byte 0x0A (field 1, wire type 2) and is read
					// through the sub-item branch below.
					bool flag2 = reader.WireType != WireType.String;
					if (flag2)
					{
						int num2 = reader.FieldNumber;
						do
						{
							cardUids.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							cardUids.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE pKS_CZ_MONSTERCARD_REINFORCE2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE();
					ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_REINFORCE2, reader);
					instance = pKS_CZ_MONSTERCARD_REINFORCE2;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE pKS_CZ_MONSTERCARD_REINFORCE3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_REINFORCE();
				ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_REINFORCE3, reader);
				instance = pKS_CZ_MONSTERCARD_REINFORCE3;
			}
			return instance;
		}

		/// <summary>
		/// Writes the unequip message: the single CardUid as field 1 Variant, written even when it
		/// is zero.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP), instance.GetType());
			}
			int cardUid = instance.CardUid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cardUid, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the unequip message. Field 1 sets CardUid, a repeated field 1 overwrites the
		/// earlier value, and unknown fields go to extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP pKS_CZ_MONSTERCARD_UNEQUIP = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP();
						ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_UNEQUIP, reader);
						instance = pKS_CZ_MONSTERCARD_UNEQUIP;
					}
					instance.CardUid = reader.ReadInt32();
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP pKS_CZ_MONSTERCARD_UNEQUIP2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP();
					ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_UNEQUIP2, reader);
					instance = pKS_CZ_MONSTERCARD_UNEQUIP2;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP pKS_CZ_MONSTERCARD_UNEQUIP3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MONSTERCARD_UNEQUIP();
				ProtoReader.NoteObject(pKS_CZ_MONSTERCARD_UNEQUIP3, reader);
				instance = pKS_CZ_MONSTERCARD_UNEQUIP3;
			}
			return instance;
		}

		/// <summary>
		/// This message has no fields of its own, so only previously captured extension data is
		/// written, and a freshly created instance produces zero bytes.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// With no known field numbers, every field read here is stored as extension data, and
		/// empty input still yields a new default instance.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL pKS_CZ_MOUNTS_STRENGTHEN_LEVEL = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL();
					ProtoReader.NoteObject(pKS_CZ_MOUNTS_STRENGTHEN_LEVEL, reader);
					instance = pKS_CZ_MOUNTS_STRENGTHEN_LEVEL;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL pKS_CZ_MOUNTS_STRENGTHEN_LEVEL2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_LEVEL();
				ProtoReader.NoteObject(pKS_CZ_MOUNTS_STRENGTHEN_LEVEL2, reader);
				instance = pKS_CZ_MOUNTS_STRENGTHEN_LEVEL2;
			}
			return instance;
		}

		/// <summary>
		/// Same pattern as the previous message, with no fields of its own: only extension data
		/// goes to the output.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every incoming field is kept as extension data, so a later Write reproduces those bytes.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR pKS_CZ_MOUNTS_STRENGTHEN_STAR = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR();
					ProtoReader.NoteObject(pKS_CZ_MOUNTS_STRENGTHEN_STAR, reader);
					instance = pKS_CZ_MOUNTS_STRENGTHEN_STAR;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR pKS_CZ_MOUNTS_STRENGTHEN_STAR2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOUNTS_STRENGTHEN_STAR();
				ProtoReader.NoteObject(pKS_CZ_MOUNTS_STRENGTHEN_STAR2, reader);
				instance = pKS_CZ_MOUNTS_STRENGTHEN_STAR2;
			}
			return instance;
		}

		/// <summary>
		/// Writes the zone-move message: zone_id as field 1 and gate_id as field 2. zone_id 3 and
		/// gate_id 1 become 08 03 10 01.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE), instance.GetType());
			}
			int zone_id = instance.zone_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(zone_id, dest);
			int gate_id = instance.gate_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gate_id, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the zone-move message. Because each field number is checked independently, 10 01
		/// 08 03 gives the same result as 08 03 10 01.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE Read(Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE pKS_CZ_MOVE_ZONE = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE();
						ProtoReader.NoteObject(pKS_CZ_MOVE_ZONE, reader);
						instance = pKS_CZ_MOVE_ZONE;
					}
					// A missing field leaves the member at whatever value the instance already
					// had, or at the default for a new instance.
					instance.zone_id = reader.ReadInt32();
					continue;
				}
				bool num2 = fieldNumber == 2;
				if (num2)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE pKS_CZ_MOVE_ZONE2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE();
						ProtoReader.NoteObject(pKS_CZ_MOVE_ZONE2, reader);
						instance = pKS_CZ_MOVE_ZONE2;
					}
					instance.gate_id = reader.ReadInt32();
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE pKS_CZ_MOVE_ZONE3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE();
					ProtoReader.NoteObject(pKS_CZ_MOVE_ZONE3, reader);
					instance = pKS_CZ_MOVE_ZONE3;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE pKS_CZ_MOVE_ZONE4 = new Message.Server.Game.Protocol.CZ.PKS_CZ_MOVE_ZONE();
				ProtoReader.NoteObject(pKS_CZ_MOVE_ZONE4, reader);
				instance = pKS_CZ_MOVE_ZONE4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the team-help message: step as field 1 Variant, followed by any extension data.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP), instance.GetType());
			}
			int step = instance.step;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(step, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the team-help message. Field 1 sets step and every other field is kept as
		/// extension data.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP Read(Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP pKS_CZ_NEED_TEAM_HELP = new Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP();
						ProtoReader.NoteObject(pKS_CZ_NEED_TEAM_HELP, reader);
						instance = pKS_CZ_NEED_TEAM_HELP;
					}
					instance.step = reader.ReadInt32();
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP pKS_CZ_NEED_TEAM_HELP2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP();
					ProtoReader.NoteObject(pKS_CZ_NEED_TEAM_HELP2, reader);
					instance = pKS_CZ_NEED_TEAM_HELP2;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP pKS_CZ_NEED_TEAM_HELP3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_NEED_TEAM_HELP();
				ProtoReader.NoteObject(pKS_CZ_NEED_TEAM_HELP3, reader);
				instance = pKS_CZ_NEED_TEAM_HELP3;
			}
			return instance;
		}

		/// <summary>
		/// Writes the offline-login message: uid as field 1 and token as field 2, both as Variant
		/// int32 written unconditionally.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN), instance.GetType());
			}
			int uid = instance.uid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uid, dest);
			int token = instance.token;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(token, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the offline-login message. Field 1 goes to uid and field 2 to token, and a
		/// repeated field keeps the last value seen.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN Read(Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				bool num = fieldNumber == 1;
				if (num)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN pKS_CZ_OFFLINE_LOGIN = new Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN();
						ProtoReader.NoteObject(pKS_CZ_OFFLINE_LOGIN, reader);
						instance = pKS_CZ_OFFLINE_LOGIN;
					}
					instance.uid = reader.ReadInt32();
					continue;
				}
				bool num2 = fieldNumber == 2;
				if (num2)
				{
					if (object.ReferenceEquals(instance, null))
					{
						Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN pKS_CZ_OFFLINE_LOGIN2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN();
						ProtoReader.NoteObject(pKS_CZ_OFFLINE_LOGIN2, reader);
						instance = pKS_CZ_OFFLINE_LOGIN2;
					}
					instance.token = reader.ReadInt32();
					continue;
				}
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN pKS_CZ_OFFLINE_LOGIN3 = new Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN();
					ProtoReader.NoteObject(pKS_CZ_OFFLINE_LOGIN3, reader);
					instance = pKS_CZ_OFFLINE_LOGIN3;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN pKS_CZ_OFFLINE_LOGIN4 = new Message.Server.Game.Protocol.CZ.PKS_CZ_OFFLINE_LOGIN();
				ProtoReader.NoteObject(pKS_CZ_OFFLINE_LOGIN4, reader);
				instance = pKS_CZ_OFFLINE_LOGIN4;
			}
			return instance;
		}

		/// <summary>
		/// Another message with no fields of its own: only extension data is emitted.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// All fields received for this message are kept as extension data, and an empty stream
		/// returns a new default instance.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY Read(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY pKS_CZ_OPEN_CAMP_CELEBRITY = new Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY();
					ProtoReader.NoteObject(pKS_CZ_OPEN_CAMP_CELEBRITY, reader);
					instance = pKS_CZ_OPEN_CAMP_CELEBRITY;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY pKS_CZ_OPEN_CAMP_CELEBRITY2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_CELEBRITY();
				ProtoReader.NoteObject(pKS_CZ_OPEN_CAMP_CELEBRITY2, reader);
				instance = pKS_CZ_OPEN_CAMP_CELEBRITY2;
			}
			return instance;
		}

		/// <summary>
		/// No fields of its own; the output is only the stored extension data, if there is any.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP instance, ProtoWriter dest)
		{
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every field is routed to extension data, and a null input instance is replaced by a
		/// newly noted one.
		/// </summary>
		private static Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP Read(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (object.ReferenceEquals(instance, null))
				{
					Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP pKS_CZ_OPEN_CAMP_WORSHIP = new Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP();
					ProtoReader.NoteObject(pKS_CZ_OPEN_CAMP_WORSHIP, reader);
					instance = pKS_CZ_OPEN_CAMP_WORSHIP;
				}
				reader.AppendExtensionData(instance);
			}
			if (object.ReferenceEquals(instance, null))
			{
				Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP pKS_CZ_OPEN_CAMP_WORSHIP2 = new Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_CAMP_WORSHIP();
				ProtoReader.NoteObject(pKS_CZ_OPEN_CAMP_WORSHIP2, reader);
				instance = pKS_CZ_OPEN_CAMP_WORSHIP2;
			}
			return instance;
		}

		/// <summary>
		/// Writes the election message: page as field 1 Variant, then extension data. Page 2
		/// becomes 08 02.
		/// </summary>
		private static void Write(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION instance, ProtoWriter dest)
		{
			// As with every Write here, a subclass instance makes ThrowUnexpectedSubtype throw
			// before anything is written.
			bool flag = instance.GetType() != typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Message.Server.Game.Protocol.CZ.PKS_CZ_OPEN_ELECTION), instance.GetType());
			}
			int page = instance.page;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(page, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
