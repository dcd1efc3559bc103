/*
 * Converts a set of server-to-client game messages to and from protobuf wire format through paired
 * static Write and Read methods on the serializer model. Each Write rejects subclasses and emits
 * non-default fields in ascending field-number order. It recurses into the matching Write overload
 * for nested messages inside length-prefixed sub-items, and it ends by re-emitting any stored
 * unknown fields. Each Read walks field headers until the current message or sub-item ends,
 * creating its target lazily and registering it with the reader. It sends known field numbers to
 * the matching Read overload and parks every unrecognised field in the object's extension data.
 * The field numbers in a Write must stay identical to the case labels in its Read, because the
 * wire carries only numbers, not names.
 */
namespace Com.Cyvenex.H1.Communication {
    using proto = global::ProtoBuf;
    using pm = global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;





public sealed partial class CommunicationSerializer : pm::TypeModel {










/// <summary>
/// Rebuilds the message from the reader. obj may be null or an existing instance to read into. The
/// result is never null, because an empty payload still yields a new instance.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound Read(global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so the loop
// stops at this message's boundary instead of consuming a parent's fields.
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
// The instance is created only when the first field arrives. NoteObject registers it with the
// reader before any child is read, so the parent is known to the reader first.
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
// Field 1 is repeated, and protobuf writes one header per element. The number just read is kept,
// and TryReadFieldHeader consumes further headers only while they carry that same number. For
// example, three adjacent field-1 entries are read in one pass, while a field 1 that appears again
// after another field re-enters this case.
int field = reader.FieldNumber;
// Each element is a length-delimited sub-message: StartSubItem bounds the nested Read to that
// element's bytes, and EndSubItem closes that bound. Passing null as the target makes the nested
// Read start from nothing for every element.
do { proto::SubItemToken token=proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item=Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
// This break only leaves the switch, so the while loop goes on to the next header, exactly like
// continue in the other cases.
break; }

// Unknown field numbers are kept rather than dropped. The cast requires the message type to
// implement IExtensible, otherwise it throws InvalidCastException.
default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
// Reached when the payload had no fields at all, such as an empty sub-item, so callers receive an
// empty instance instead of null.
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinBattleByRound();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// Writes the message's ten fields. obj must be non-null, because GetType on null throws
/// NullReferenceException before anything is written.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo obj, proto::ProtoWriter writer) {
// Only the exact type is accepted: for a derived instance ThrowUnexpectedSubtype throws, since
// this method encodes only the fields listed below.
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo), type);
}
global::Com.Cyvenex.H1.Communication.WuLinCurInfo baseInfo = obj.baseInfo;
// A null baseInfo is omitted entirely, so a reader sees no field 1 and its Read never touches
// baseInfo. WireType.String marks a length-delimited payload, and the StartSubItem/EndSubItem pair
// around the nested Write frames it with the length a reader needs.
if(baseInfo != null) { proto::ProtoWriter.WriteFieldHeader(1, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(baseInfo, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinCurInfo)baseInfo, writer);proto::ProtoWriter.EndSubItem(token, writer); }
// Repeated sub-messages are written unpacked, one header per element; for field 2 with wire type 2
// the tag byte is (2 << 3) | 2 = 18. A null list and an empty list both produce no bytes, so a
// reader cannot tell them apart.
List<global::Com.Cyvenex.H1.Communication.WuLinHeroStr> heroList = obj.heriList;
if (heroList != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinHeroStr hero in heroList){ proto::ProtoWriter.WriteFieldHeader(2, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(hero, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinHeroStr)hero, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinGroupInfo> groupInfo = obj.groupInfo;
if (groupInfo != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinGroupInfo group in groupInfo){ proto::ProtoWriter.WriteFieldHeader(3, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(group, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinGroupInfo)group, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
// myBattle and the five lists after it share the element type WuLinBattleInfo and the same Write
// overload, and only the field number separates them on the wire. For example, field 5 gives the
// tag (5 << 3) | 2 = 42 and field 10 gives 82. Swapping two numbers here without the same swap in
// Read would put battles in the wrong list without any error.
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> myBattle = obj.myBattle;
if (myBattle != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in myBattle){ proto::ProtoWriter.WriteFieldHeader(4, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> battle32 = obj.battle32;
if (battle32 != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in battle32){ proto::ProtoWriter.WriteFieldHeader(5, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> battle16 = obj.battle16;
if (battle16 != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in battle16){ proto::ProtoWriter.WriteFieldHeader(6, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> battle8 = obj.battle8;
if (battle8 != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in battle8){ proto::ProtoWriter.WriteFieldHeader(7, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> battle4 = obj.battle4;
if (battle4 != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in battle4){ proto::ProtoWriter.WriteFieldHeader(8, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> battle3 = obj.battle3;
if (battle3 != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in battle3){ proto::ProtoWriter.WriteFieldHeader(9, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> battle2 = obj.battle2;
if (battle2 != null) { foreach (global::Com.Cyvenex.H1.Communication.WuLinBattleInfo battle in battle2){ proto::ProtoWriter.WriteFieldHeader(10, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(battle, writer);Write((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)battle, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
// Unknown fields captured by an earlier Read are appended after the known ones, so a message
// passed through keeps fields this code does not understand.
proto::ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Mirror of the Write above: case labels 1 to 10 must match the field numbers it emits, field by
/// field.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo Read(global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
// The current baseInfo, possibly null, is handed to the nested Read as its target. The value that
// comes back replaces obj.baseInfo only when it is not null.
global::Com.Cyvenex.H1.Communication.WuLinCurInfo baseInfo = obj.baseInfo;
proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinCurInfo readInfo = Read((global::Com.Cyvenex.H1.Communication.WuLinCurInfo)baseInfo, reader);proto::ProtoReader.EndSubItem(token, reader);if ( readInfo != null ) {obj.baseInfo = readInfo;}
// continue goes straight to the next field header, with the same effect that break has after a
// case inside this loop.
continue; }
case 2: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinHeroStr> list = obj.heriList;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinHeroStr>(); }
// The same grouping rule as the repeated field in the battle-by-round Read: consecutive field-2
// headers are all consumed by this one do/while.
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinHeroStr item = Read((global::Com.Cyvenex.H1.Communication.WuLinHeroStr)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 3: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinGroupInfo> list = obj.groupInfo;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinGroupInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinGroupInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinGroupInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 4: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
// Cases 4 to 10 differ only in the target list, each chosen purely by field number. They must stay
// aligned with the numbers written for myBattle, battle32, battle16, battle8, battle4, battle3 and
// battle2.
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.myBattle;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 5: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle32;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 6: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle16;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 7: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle8;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 8: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle4;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 9: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle3;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 10: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo> list = obj.battle2;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.WuLinBattleInfo>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.WuLinBattleInfo item = Read((global::Com.Cyvenex.H1.Communication.WuLinBattleInfo)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }

// Any field number other than 1 to 10 is stored as extension data, which the Write above re-emits
// after the known fields.
default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
// An empty payload still produces a new instance, so this method never returns null.
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo created=new global::Com.Cyvenex.H1.Communication.SCGetWuLinInfo();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// Encodes the single int flag as varint field 1, with the same exact-type check as the other Write
/// methods.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCGoodsCompound obj, proto::ProtoWriter writer) {
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCGoodsCompound)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGoodsCompound), type);
}
// Zero is not written, so a reader that gets no field 1 keeps whatever flag its target already
// holds. For flag = 3 the output is the tag byte (1 << 3) | 0 = 0x08 followed by the varint byte
// 0x03. flag = 300 needs two varint bytes, 0xAC 0x02.
int flag = obj.flag;
if(flag != 0) { proto::ProtoWriter.WriteFieldHeader(1, proto::WireType.Variant, writer);proto::ProtoWriter.WriteInt32(flag, writer); }
proto::ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads flag from field 1 and keeps every other field as extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCGoodsCompound Read(global::Com.Cyvenex.H1.Communication.SCGoodsCompound obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGoodsCompound created=new global::Com.Cyvenex.H1.Communication.SCGoodsCompound();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
// If field 1 appears more than once, each occurrence overwrites flag, so the last value on the
// wire wins.
int flag = reader.ReadInt32();
obj.flag = flag;
continue; }

default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGoodsCompound created=new global::Com.Cyvenex.H1.Communication.SCGoodsCompound();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGoodsCompound created=new global::Com.Cyvenex.H1.Communication.SCGoodsCompound();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// The message has no known fields, so the exact-type check and any stored extension data are all
/// this method writes.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCGuessConfirm obj, proto::ProtoWriter writer) {
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCGuessConfirm)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCGuessConfirm), type);
}
proto::ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// With no case labels, every field present takes the default branch and goes into extension data.
/// An empty payload still returns a new instance.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCGuessConfirm Read(global::Com.Cyvenex.H1.Communication.SCGuessConfirm obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {

default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGuessConfirm created=new global::Com.Cyvenex.H1.Communication.SCGuessConfirm();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCGuessConfirm created=new global::Com.Cyvenex.H1.Communication.SCGuessConfirm();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// Same shape as the SCGuessConfirm Write: no known fields, only the exact-type check followed by
/// stored extension data.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCInitArena obj, proto::ProtoWriter writer) {
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCInitArena)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCInitArena), type);
}
proto::ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Every incoming field is treated as unknown and kept as extension data. The instance is created
/// on the first field or, if there are none, after the loop.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCInitArena Read(global::Com.Cyvenex.H1.Communication.SCInitArena obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {

default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitArena created=new global::Com.Cyvenex.H1.Communication.SCInitArena();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitArena created=new global::Com.Cyvenex.H1.Communication.SCInitArena();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// Writes at most one field: info as a length-delimited sub-message under field 1, omitted when
/// null.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy obj, proto::ProtoWriter writer) {
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy), type);
}
global::Com.Cyvenex.H1.Communication.ExpeditionPlayerCopy info = obj.info;
// The nested Write for ExpeditionPlayerCopy runs between StartSubItem and EndSubItem, which frame
// its bytes with the length prefix a reader uses to know where info ends. The tag byte here is (1
// << 3) | 2 = 10.
if(info != null) { proto::ProtoWriter.WriteFieldHeader(1, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(info, writer);Write((global::Com.Cyvenex.H1.Communication.ExpeditionPlayerCopy)info, writer);proto::ProtoWriter.EndSubItem(token, writer); }
proto::ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Rebuilds info from field 1 and keeps all other fields as extension data.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy Read(global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy created=new global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
// The current info is handed to the nested Read as its target, so how a repeated field 1 combines
// with earlier data is decided there. The result replaces obj.info only when it is not null.
global::Com.Cyvenex.H1.Communication.ExpeditionPlayerCopy info = obj.info;
proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.ExpeditionPlayerCopy readInfo = Read((global::Com.Cyvenex.H1.Communication.ExpeditionPlayerCopy)info, reader);proto::ProtoReader.EndSubItem(token, reader);if ( readInfo != null ) {obj.info = readInfo;}
continue; }

default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy created=new global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy created=new global::Com.Cyvenex.H1.Communication.SCInitExpeditionCopy();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// Writes two repeated sub-message lists: playerExtendsProps as field 1 and needResetCopys as field
/// 2, each element under its own header.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends obj, proto::ProtoWriter writer) {
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends), type);
}
List<global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp> extendsProps = obj.playerExtendsProps;
// Elements go out in list order, and the reader's loop adds them in the order they arrive, so
// element order is the same on both sides of the wire.
if (extendsProps != null) { foreach (global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp prop in extendsProps){ proto::ProtoWriter.WriteFieldHeader(1, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(prop, writer);Write((global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp)prop, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.InstPlayerCopy> resetCopies = obj.needResetCopys;
if (resetCopies != null) { foreach (global::Com.Cyvenex.H1.Communication.InstPlayerCopy copy in resetCopies){ proto::ProtoWriter.WriteFieldHeader(2, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(copy, writer);Write((global::Com.Cyvenex.H1.Communication.InstPlayerCopy)copy, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
proto::ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Fields 1 and 2 are read element by element. Headers for the two fields may interleave, and each
/// case is then entered again for every new run of its number.
/// </summary>
private static global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends Read(global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends obj, global::ProtoBuf.ProtoReader reader) {
int fieldNumber;
while((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends created=new global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp> list = obj.playerExtendsProps;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp>(); }
// The run length is not known in advance. For example, entries tagged 1, 1, 2, 1 are read as a run
// of two for field 1, a run of one for field 2, then one more run of one for field 1.
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp item = Read((global::Com.Cyvenex.H1.Communication.InstPlayerExtendsProp)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }
case 2: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends created=new global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
List<global::Com.Cyvenex.H1.Communication.InstPlayerCopy> list = obj.needResetCopys;
if (list == null) { list = new List<global::Com.Cyvenex.H1.Communication.InstPlayerCopy>(); }
int field = reader.FieldNumber;
do { proto::SubItemToken token = proto::ProtoReader.StartSubItem(reader);global::Com.Cyvenex.H1.Communication.InstPlayerCopy item = Read((global::Com.Cyvenex.H1.Communication.InstPlayerCopy)null, reader);proto::ProtoReader.EndSubItem(token, reader);list.Add(item); }
while (reader.TryReadFieldHeader(field));
continue; }

// Anything other than fields 1 and 2 is preserved as extension data.
default: {
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends created=new global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
reader.AppendExtensionData((proto::IExtensible)obj);
break; }

}}
if(obj == null) {
global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends created=new global::Com.Cyvenex.H1.Communication.SCInitPlayerExtends();
proto::ProtoReader.NoteObject(created, reader);
obj=created;
}
return obj;
}

/// <summary>
/// Writes four scalar counters as varints, skipping zeros, then two repeated sub-message lists as
/// fields 5 and 6.
/// </summary>
private static void 
Write(global::Com.Cyvenex.H1.Communication.SCIntoArena obj, proto::ProtoWriter writer) {
Type type = obj.GetType();
if(((object)type) != typeof(global::Com.Cyvenex.H1.Communication.SCIntoArena)) {
pm::TypeModel.ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.SCIntoArena), type);
}
// Zero-valued counters are omitted, so a reader that finds no field 1 keeps whatever its target
// already holds. For example, totalAttackNum = 5 writes 0x08 0x05, while 0 writes nothing.
int totalAttackNum = obj.totalAttackNum;
if(totalAttackNum != 0) { proto::ProtoWriter.WriteFieldHeader(1, proto::WireType.Variant, writer);proto::ProtoWriter.WriteInt32(totalAttackNum, writer); }
int haveAttackNum = obj.haveAttackNum;
if(haveAttackNum != 0) { proto::ProtoWriter.WriteFieldHeader(2, proto::WireType.Variant, writer);proto::ProtoWriter.WriteInt32(haveAttackNum, writer); }
// spareTime is 64-bit and is written with WriteInt64 under field 3, tag byte (3 << 3) | 0 = 0x18.
// The varint takes as many bytes as the magnitude needs; for example, 1000 becomes 0xE8 0x07.
long spareTime = obj.spareTime;
if(spareTime != 0) { proto::ProtoWriter.WriteFieldHeader(3, proto::WireType.Variant, writer);proto::ProtoWriter.WriteInt64(spareTime, writer); }
int rankNum = obj.rankNum;
if(rankNum != 0) { proto::ProtoWriter.WriteFieldHeader(4, proto::WireType.Variant, writer);proto::ProtoWriter.WriteInt32(rankNum, writer); }
// playerInfos and playerArenaTeams are written as fields 5 and 6, with one length-delimited
// sub-item per element and tag bytes 42 and 50. A null list writes nothing.
List<global::Com.Cyvenex.H1.Communication.PlayerInfoItem> playerInfos = obj.playerInfos;
if (playerInfos != null) { foreach (global::Com.Cyvenex.H1.Communication.PlayerInfoItem playerInfo in playerInfos){ proto::ProtoWriter.WriteFieldHeader(5, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(playerInfo, writer);Write((global::Com.Cyvenex.H1.Communication.PlayerInfoItem)playerInfo, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
List<global::Com.Cyvenex.H1.Communication.InstPlayerArenaTeam> arenaTeams = obj.playerArenaTeams;
if (arenaTeams != null) { foreach (global::Com.Cyvenex.H1.Communication.InstPlayerArenaTeam team in arenaTeams){ proto::ProtoWriter.WriteFieldHeader(6, proto::WireType.String, writer);proto::SubItemToken token = proto::ProtoWriter.StartSubItem(team, writer);Write((global::Com.Cyvenex.H1.Communication.InstPlayerArenaTeam)team, writer);proto::ProtoWriter.EndSubItem(token, writer); }}
// Stored unknown fields close the message, after all known fields.
proto::ProtoWriter.AppendExtensionData(obj, writer);
}
}
}
