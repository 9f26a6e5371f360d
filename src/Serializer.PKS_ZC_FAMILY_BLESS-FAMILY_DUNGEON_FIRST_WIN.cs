/*
 * Hand-written protobuf-net read and write routines for several server-to-client family messages,
 * all living in one partial `Serializer` that derives from `TypeModel`. Each Read loops over field
 * headers, creates its message only when the first field arrives or the stream ends, stores each
 * known field and keeps unknown ones as extension data. Each Write emits fields in ascending
 * field-number order, skips null strings and objects, and ends with any kept extension data.
 * Nested messages and list items are framed with sub-item tokens, and their bodies are handled by
 * the Read or Write overload for the item's type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds or fills a `PKS_ZC_FAMILY_BLESS` from the reader; a caller-supplied instance is
        /// filled in place, while null makes the method allocate one, and a non-null object is
        /// returned in both cases.
        /// </summary>
        static Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS Read(Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS instance, ProtoBuf.ProtoReader source) {
            int num;
            // `ReadFieldHeader` returns zero or less once the current message or sub-item has no
            // more fields, so the loop ends there; a field number that appears twice simply
            // overwrites the earlier value.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1:
                  // Every case repeats this lazy creation so the object exists before a field is
                  // stored; `NoteObject` registers the new object with the reader at the moment it
                  // is made.
                  if (instance == null) {
                    instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                  }
                  // Fields 1 to 3 are all varint Int32 values, matching the `WireType.Variant`
                  // used when such ints are written elsewhere in this class.
                  instance.result = source.ReadInt32();
                  break;
                case 2:
                  if (instance == null) {
                    instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                  }
                  instance.contribution = source.ReadInt32();
                  break;
                case 3:
                  if (instance == null) {
                    instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                  }
                  instance.extReward = source.ReadInt32();
                  break;
                // Field numbers this message does not know are not dropped: `AppendExtensionData`
                // keeps the raw field on the instance, so a later Write of the same object can
                // emit it again.
                default:
                  if (instance == null) {
                    instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                  }
                  source.AppendExtensionData(instance);
                  break;
                }
            }
            // A message with no fields at all never enters the switch, so an empty instance with
            // default values is made here rather than returning null.
            if (instance == null) {
              instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_BLESS();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a `PKS_ZC_FAMILY_CONTENT_EDIT` as field 1 `result`, field 2 `type` and field 3
        /// `content`, in that order; the caller supplies the writer and any enclosing sub-item
        /// framing.
        /// </summary>
        static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, since this hand-coded layout knows nothing of
            // fields a subclass might add; any derived instance makes `ThrowUnexpectedSubtype`
            // throw before anything is written.
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT)) {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT), instance.GetType());
            }
            // Int fields are written with no default check, so a zero still costs a header and a
            // value byte: `result = 0` becomes field 1 varint, encoded as 0x08 followed by 0x00.
            int num = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            string text = instance.content;
            // A null string writes nothing, so on the reading side the field keeps whatever the
            // new instance already holds; an empty string is still written, as header 0x1A with
            // length 0.
            if (text != null) {
              ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
              ProtoWriter.WriteString(text, dest);
            }
            // Extension data collected by a previous Read goes after the known fields, which keeps
            // unknown fields passing through a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the Write above: it reads the same three field numbers and sends anything else
        /// to extension data.
        /// </summary>
        static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
              case 1:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.result = source.ReadInt32();
                break;
              case 2:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.type = source.ReadInt32();
                break;
              case 3:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The string is assigned only when `ReadString` gives a non-null value, so a null
                // result leaves any existing `content` untouched.
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT value = instance;
                var text = source.ReadString();
                if(text != null)
                  value.content = text;
                break;
              default:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
              }
            }
            if (instance == null) {
              instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_CONTENT_EDIT();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a `PKS_ZC_FAMILY_DETAIL_INFO`: eleven fields in field-number order, with int
        /// fields written even when zero, and fields 5, 7, 8 and 10 written only when the string is
        /// non-null.
        /// </summary>
        static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO)) {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO), instance.GetType());
            }
            int num = instance.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.fid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.familyLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = instance.onlineCnt;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            string text = instance.chiefName;
            if (text != null) {
              ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
              ProtoWriter.WriteString(text, dest);
            }
            int num5 = instance.contribution;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            string text2 = instance.declaration;
            if (text2 != null) {
              ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
              ProtoWriter.WriteString(text2, dest);
            }
            string text3 = instance.notice;
            if (text3 != null) {
              ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
              ProtoWriter.WriteString(text3, dest);
            }
            int num6 = instance.memberCnt;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            string text4 = instance.familyName;
            if (text4 != null) {
              ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
              ProtoWriter.WriteString(text4, dest);
            }
            // A null `memberList` writes nothing for field 11, and so does an empty list; the
            // reading side cannot tell these two cases apart.
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> list = instance.memberList;
            if (list != null) {
              // Each list item becomes its own field-11 entry, not one packed block: three members
              // give three separate length-delimited fields, one after another.
              foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO current in list) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                // `StartSubItem` opens a length-delimited region for the nested message, and
                // `EndSubItem` with the same token closes it; the pair must stay balanced around
                // the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem((object)current, dest);
                // Overload resolution picks the Write that takes a `PKS_ZC_FAMILY_MEMBER_INFO`, so
                // the item's own fields go inside the sub-item opened above.
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
              }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a `PKS_ZC_FAMILY_DETAIL_INFO` using the same field numbers as its Write, with
        /// string fields guarded against null and field 11 read as a run of nested messages.
        /// </summary>
        static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
              case 1:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.uid = source.ReadInt32();
                break;
              case 2:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.fid = source.ReadInt32();
                break;
              case 3:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.familyLevel = source.ReadInt32();
                break;
              case 4:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.onlineCnt = source.ReadInt32();
                break;
              case 5:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO value = instance;
                var text = source.ReadString();
                if(text != null)
                  value.chiefName = text;
                break;
              case 6:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.contribution = source.ReadInt32();
                break;
              case 7:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO value2 = instance;
                var text2 = source.ReadString();
                if(text2 != null)
                  value2.declaration = text2;
                break;
              case 8:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO value3 = instance;
                var text3 = source.ReadString();
                if(text3 != null)
                  value3.notice = text3;
                break;
              case 9:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.memberCnt = source.ReadInt32();
                break;
              case 10:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO value4 = instance;
                var text4 = source.ReadString();
                if(text4 != null)
                  value4.familyName = text4;
                break;
              case 11:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The list is taken from the instance when it already exists; otherwise a new
                // `List` is made here to collect the items read in this case.
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> list = instance.memberList;
                if (list == null)
                  list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO>();
                // The current field number is saved so that the loop below knows which header
                // marks the next item of the same list.
                int fieldNumber = source.FieldNumber;
                // The do-while reads one member per pass: open the sub-item, read its body, close
                // it, add the result. `TryReadFieldHeader` consumes the next header only if it is
                // field 11 again, so a run of adjacent entries is read in one visit, and any other
                // header is left for the outer switch.
                do {
                  List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO> list2 = list;
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  // Passing null asks the member Read for a new object rather than merging into an
                  // existing one, so each entry produces its own element.
                  global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO member = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_MEMBER_INFO)null, source);
                  ProtoReader.EndSubItem(token, source);
                  list2.Add(member);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
              default:
                // Unknown fields get the same treatment as in the other Read methods: they are
                // kept as extension data, not skipped.
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
              }
            }
            if (instance == null) {
              instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DETAIL_INFO();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a `PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST`: `uid`, then the repeated
        /// `Infos` entries, `page`, `totle`, an optional nested `myself`, and finally `rank`.
        /// </summary>
        static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST)) {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST), instance.GetType());
            }
            int num = instance.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // As with `memberList`, a null or empty `Infos` writes no field 2 at all, and each
            // item is framed as its own sub-item.
            List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE> list = instance.Infos;
            if (list != null) {
              foreach (global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE current in list) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem((object)current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
              }
            }
            int num2 = instance.page;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.totle;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            // `myself` is one nested message, not a list; when it is null, field 5 is left out
            // entirely, and the ints on both sides of it are still written.
            global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE myself = instance.myself;
            if (myself != null) {
              ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
              // The second token is kept separate from the list's token because each
              // `StartSubItem` must be closed with its own token.
              SubItemToken token2 = ProtoWriter.StartSubItem((object)myself, dest);
              Write(myself, dest);
              ProtoWriter.EndSubItem(token2, dest);
            }
            int num4 = instance.rank;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the accumulate-damage list message: repeated field 2 goes through the same
        /// do-while pattern as the member list, and field 5 is merged into any existing `myself`.
        /// </summary>
        static global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
              case 1:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.uid = source.ReadInt32();
                break;
              case 2:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE> list = instance.Infos;
                if (list == null)
                  list = new global::System.Collections.Generic.List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE>();
                // Later field-2 headers are matched against this saved number, so consecutive
                // `Infos` entries are read without going back to the outer loop.
                int fieldNumber = source.FieldNumber;
                do {
                  List<global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE> list2 = list;
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  // Each entry is read starting from null, so the nested Read creates a new item
                  // for every sub-item it meets.
                  global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE member = Read((global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE)null, source);
                  ProtoReader.EndSubItem(token, source);
                  list2.Add(member);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
              case 3:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.page = source.ReadInt32();
                break;
              case 4:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.totle = source.ReadInt32();
                break;
              case 5:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST value = instance;
                // Unlike list items, `myself` is passed in as it stands, so if field 5 appears
                // twice the second block is read into the object from the first instead of
                // replacing it.
                Game.Protocol.ZC.PKS_ZC_FAMILY_ACCUMULATE_DAMAGE member2 = instance.myself;
                // The sub-item bounds limit the nested Read to the length of this field; once it
                // is closed, the outer loop carries on with the parent's next header.
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                var text0 = Read(member2, source);
                ProtoReader.EndSubItem(token2, source);
                // The nested result is stored back only when it is non-null, so an existing
                // `myself` is kept if the Read gives back nothing.
                if(text0 != null)
                  value.myself = text0;
                break;
              case 6:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // `rank`, like `page` and `totle`, is a plain varint Int32 that overwrites the
                // current value each time it appears.
                instance.rank = source.ReadInt32();
                break;
              default:
                if (instance == null) {
                  instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
              }
            }
            if (instance == null) {
              instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a `PKS_ZC_FAMILY_DUNGEON_FIRST_WIN`: one int field followed by three optional
        /// strings, with the same exact-type check used by the other Write methods.
        /// </summary>
        static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN)) {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_FAMILY_DUNGEON_FIRST_WIN), instance.GetType());
            }
            // `fid` is always written, zero included, as field 1 varint.
            int num = instance.fid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            string text = instance.familyName;
            if (text != null) {
              ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
              ProtoWriter.WriteString(text, dest);
            }
            string text2 = instance.chiefName;
            if (text2 != null) {
              ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
              ProtoWriter.WriteString(text2, dest);
            }
            // `time` goes on the wire as field 4 length-delimited text, with no parsing or
            // formatting here; the caller provides the string in whatever form the reader expects.
            string text3 = instance.time;
            if (text3 != null) {
              ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
              ProtoWriter.WriteString(text3, dest);
            }
            // Extension data goes last, as in every Write here, so any unknown fields read into
            // this object earlier are emitted again after field 4.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
