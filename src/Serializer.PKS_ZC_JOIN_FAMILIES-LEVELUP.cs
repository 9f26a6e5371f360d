/*
 * Reads and writes a set of server-to-client protobuf messages for protobuf-net, field by field,
 * as overloads on one partial TypeModel class. Each Write checks that the object is exactly the
 * declared type, writes its fields in field-number order with a header before each value, and then
 * writes any extension data that was kept. Each Read loops over field headers until the message
 * ends, creates the target only when needed, and sends each known field number to its member.
 * Unknown field numbers are kept as extension data on the instance, so a read followed by a write
 * passes them through. The LEVELUP writer nests other messages by calling their Write overloads
 * inside length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Message.Server {
public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {

/// <summary>
/// Reads only field 1, a list of ints, and accepts both the packed and the unpacked wire form.
/// Every other field number is kept as extension data.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends the loop.
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 {
// The instance is created lazily, so a caller-supplied instance is merged into rather than
// replaced. NoteObject registers a new object with the reader before any member is set.
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
// When the instance already holds a list, new values are appended after its existing elements
// instead of replacing them.
var list = instance.list ?? new List<int>();
// A String wire type means a packed block: for example, the values 1, 2 and 3 arrive as one
// field-1 entry whose payload is three varints. Any other wire type means that each value carries
// its own header.
if(source.WireType == WireType.String) 
{ 
    // The token limits reading to the block's length prefix, so HasSubValue returns false at the
    // block's end. EndSubItem must be paired with this call to restore the outer limit.
    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
    while(ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());
    ProtoReader.EndSubItem(token, source);
} 
else { 
    // TryReadFieldHeader consumes the next header only when it has this same field number. A run
    // of unpacked repeats is therefore read in one pass, and the first other field is left for the
    // outer loop.
    int fNum = source.FieldNumber;
    do list.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fNum));
}

}
// Skips the extension-data step, which only unrecognised fields may reach.
continue;
default: break;
} // switch
// An unknown field still needs a target, so the instance is created before the unread field is
// stored with AppendExtensionData.
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
// Empty input produces a default instance, never null.
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILIES(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes result as field 1 and each list element as its own unpacked field-2 entry. For example,
/// the list [5, 7] becomes header(2), 5, header(2), 7. A null or empty list adds nothing, and the
/// reader accepts this form as well as the packed one.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY instance, ProtoBuf.ProtoWriter dest)
{
// A subclass would lose its extra members here, so any object whose runtime type is not exactly
// this message makes the call throw.
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY), instance.GetType());
// result is written even when it is zero. Because int32 values are sign-extended, a negative value
// such as -1 takes ten varint bytes.
int val = instance.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
var list = instance.list;
if(list != null)
{
foreach (int val2 in list)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
}

}
// Writes the unknown fields that Read kept on this instance, so they survive a read-then-write
// round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Field 1 sets result, and if it appears more than once, the last value wins. Field 2 adds to the
/// list in either packed or unpacked form.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.result = source.ReadInt32();
continue;
case 2:
 {
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
var list = instance.list ?? new List<int>();
if(source.WireType == WireType.String) 
{ 
    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
    while(ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());
    ProtoReader.EndSubItem(token, source);
} 
else { 
    int fNum = source.FieldNumber;
    do list.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fNum));
}

}
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_FAMILY(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes the single int field result, always as field 1, followed by any extension data.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM), instance.GetType());
int val = instance.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Reads field 1 into result. Any other field is kept as extension data.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.result = source.ReadInt32();
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOIN_TEAM(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes Result as field 1 and CampId as field 2. The bool goes out as a varint, 1 for true and 0
/// for false.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP), instance.GetType());
bool val = instance.Result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
int val2 = instance.CampId;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Field 1 fills Result and field 2 fills CampId. A field missing from the input leaves that member
/// at the value it had on the instance.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.Result = source.ReadBoolean();
continue;
case 2:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.CampId = source.ReadInt32();
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_JOININ_CAMP(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes result and memberUid as fields 1 and 2, both always, even when they are zero.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER), instance.GetType());
int val = instance.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
int val2 = instance.memberUid;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Fields 1 and 2 set result and memberUid. A repeated header overwrites the earlier value.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.result = source.ReadInt32();
continue;
case 2:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.memberUid = source.ReadInt32();
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_FAMILY_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes three int fields in order: result as 1, kickUid as 2 and captainCamp as 3.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER), instance.GetType());
int val = instance.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
int val2 = instance.kickUid;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
int val3 = instance.captainCamp;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Each of the three known field numbers sets its own int member. Fields may arrive in any order
/// because each one is dispatched by its number.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.result = source.ReadInt32();
continue;
case 2:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.kickUid = source.ReadInt32();
continue;
case 3:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.captainCamp = source.ReadInt32();
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_KICK_TEAM_MEMBER(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// The enum is mapped to wire values one case at a time: only SUCCESS is written, as 0, and any
/// other value throws. Adding a member to RESULT therefore needs a new case here and in both enum
/// readers below.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD), instance.GetType());
global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT x = instance.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(x)
{
case global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest,x); break;
} // switch
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Reads field 1 as a raw int and converts it back through the same mapping. A value other than 0
/// throws instead of being cast to the enum.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int value = source.ReadInt32();
switch(value)
{
case 0: instance.result = global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT.SUCCESS; break;
default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT), value); break;
} // switch
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes the enum on its own as field 1, using the same mapping as the message writer: SUCCESS
/// becomes 0, and anything else throws.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT value, ProtoBuf.ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(value)
{
case global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest,value); break;
} // switch
}


/// <summary>
/// The incoming value is replaced by the decoded one. For any wire value other than 0,
/// ThrowEnumException is called, so that input gives no result.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT instance, ProtoBuf.ProtoReader source)
{
int value = source.ReadInt32();
switch(value)
{
case 0: instance = global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT.SUCCESS; break;
default: source.ThrowEnumException(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEAVE_WORLD.RESULT), value); break;
} // switch
return instance;
}


/// <summary>
/// Writes ReceiveLevel as field 1, followed by any extension data.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD), instance.GetType());
int val = instance.ReceiveLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}


/// <summary>
/// Reads field 1 into ReceiveLevel and keeps any other field as extension data.
/// </summary>
private static global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD Read(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD instance, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while((fieldNumber = source.ReadFieldHeader()) > 0) {
switch(fieldNumber) {
case 1:
 if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
instance.ReceiveLevel = source.ReadInt32();
continue;
default: break;
} // switch
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
source.AppendExtensionData(instance);
} // while
if(instance == null) { instance = new global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVEL_REWARD(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
return instance;
}


/// <summary>
/// Writes instance_id as field 1, then up to four nested messages as fields 2 to 5, each one only
/// when its member is not null. A null member is left out of the output entirely rather than
/// written as empty.
/// </summary>
private static void Write(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP instance, ProtoBuf.ProtoWriter dest)
{
if(instance.GetType() != typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Server.Game.Protocol.ZC.PKS_ZC_LEVELUP), instance.GetType());
int val = instance.instance_id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
// One token variable serves every nested field, because each Start/End pair finishes before the
// next one begins.
ProtoBuf.SubItemToken token;
if(instance.info != null)
{
global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_INFO val2 = instance.info;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
// StartSubItem opens a length-delimited region and EndSubItem closes it with the length of what
// the nested Write produced. Skipping EndSubItem would leave the stream malformed.
token = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
// Overload resolution on the static type of val2 picks the matching Write for the character info
// message. Changing the member's type changes which writer runs.
Write(val2, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}

if(instance.stat != null)
{
global::Message.Server.Game.Protocol.ZC.PKS_ZC_CHARACTER_STAT val3 = instance.stat;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
token = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
Write(val3, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}

if(instance.currencies != null)
{
global::Message.Server.Game.Protocol.ZC.PKS_ZC_Currencies val4 = instance.currencies;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
token = ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
Write(val4, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}

if(instance.nature != null)
{
global::Message.Server.Game.Protocol.ZC.PKS_ZC_NATURELIST val5 = instance.nature;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
token = ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
Write(val5, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}

// Extension data is written after all known fields, so passed-through fields come last in the
// output.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

}

}
