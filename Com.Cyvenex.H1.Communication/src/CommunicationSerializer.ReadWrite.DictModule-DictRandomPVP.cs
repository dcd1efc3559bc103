/*
 * Converts several dictionary record types to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method checks the exact runtime type and
 * emits fields in ascending field-number order, skipping zero integers and null or empty strings.
 * It then appends any extension data the instance holds. Each Read method loops over field
 * headers, creates the target object the first time it is needed and assigns values by field
 * number. It keeps fields it does not recognise as extension data, so a later Write emits them
 * again. A Read given an existing object merges into it, and a Read given null still returns a new
 * object, even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Cyvenex.H1.Communication {
    public sealed partial class CommunicationSerializer : TypeModel {
        /// <summary>
        /// Serializes a DictModule as a run of tagged fields. value must be non-null, because
        /// GetType is called on it before anything is written. Fields 1 and 3 to 6 are varint
        /// integers and fields 2 and 7 are length-prefixed strings, matching the cases the Read
        /// below handles.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictModule value, ProtoWriter writer) {
            // Casting to object makes this a plain reference comparison of Type objects. The test
            // is against the exact type, so an instance of a class derived from DictModule goes to
            // ThrowUnexpectedSubtype and is not written with only its base-class fields.
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictModule)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictModule), value.GetType());
            // number and text are shared by every field. Each condition assigns the property into
            // one of them, so each getter is called a single time per Write.
            int number;
            String text;
            // A zero MId is left off the wire, following the protocol buffer practice of omitting
            // default values. A reader that meets no field 1 leaves the property as it was.
            // Example: MId = 5 writes the tag byte 0x08 (field 1 shifted left three bits, wire
            // type 0) followed by the varint 0x05.
            if ((number = value.MId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Under the protocol buffer encoding, an int32 written as a varint is
                // sign-extended, so a negative id costs ten bytes while 0 to 127 costs one.
                ProtoWriter.WriteInt32(number, writer);
            }
            // Null and empty strings are both omitted, so after a round trip neither can be told
            // apart from a Name that was never set. Example: Name = "ab" writes the tag 0x12
            // (field 2, wire type 2), the length 0x02, then the two UTF-8 bytes.
            if ((object) (text = value.Name) != null && text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            // ShowPLId, OpenPLId, ShowVLId and OpenVLId use field numbers 3 to 6 with the same
            // zero-skip rule. Renumbering one here without changing the matching case in Read
            // sends the value into extension data on the receiving side.
            if ((number = value.ShowPLId) != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.OpenPLId) != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.ShowVLId) != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.OpenVLId) != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // StaticName is field 7 and, like Name, is never written when empty.
            if ((object) (text = value.StaticName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }

            // Extension data gathered by Read's default case is written last, after every known
            // field. Unrecognised fields therefore survive a read and write cycle, although they
            // now follow the known fields whatever their original position.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Deserializes a DictModule from the reader's current message. With an existing instance,
        /// fields present in the stream overwrite its properties and absent fields keep their
        /// previous values. With null, the object is created lazily inside the loop.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictModule Read(Com.Cyvenex.H1.Communication.DictModule value, ProtoReader reader) {
            int field;
            // ReadFieldHeader gives the next field number, and the loop stops when it returns zero
            // or less, which ends the current message. Fields may arrive in any order and a
            // repeated number simply overwrites: field 1 sent as 3 and then as 7 leaves MId = 7.
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                switch (field) {
                    case 1:
                        // Every case repeats this null check, so the object is created on
                        // whichever field arrives first. NoteObject registers the new instance
                        // with the reader straight after construction, before any property is
                        // filled in.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } value.MId = reader.ReadInt32();
                        break;
                    case 2:
                        // Name is assigned only when ReadString gives a non-null result, so a
                        // merged instance never has an existing Name replaced by null.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.Name = text;
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } value.ShowPLId = reader.ReadInt32();
                        break;
                    case 4:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } value.OpenPLId = reader.ReadInt32();
                        break;
                    case 5:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } value.ShowVLId = reader.ReadInt32();
                        break;
                    case 6:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } value.OpenVLId = reader.ReadInt32();
                        break;
                    case 7:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.StaticName = text;
                        break;
                    default:
                        // Any field number of 8 or above lands here. AppendExtensionData stores it
                        // on the instance instead of discarding it, and the matching Write emits
                        // it again.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message never enters the switch, so this fallback is what makes the result
            // non-null. A zero-length payload read with value null yields a fresh DictModule whose
            // properties hold their initial values.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictModule(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Same scheme for DictModuleCooling: integer fields 1, 3 and 4 and string fields 2 and 5.
        /// Example: Time = 300 is written as the tag 0x18 (field 3, wire type 0) and then the
        /// two-byte varint 0xAC 0x02, because 300 needs more than seven bits.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictModuleCooling value, ProtoWriter writer) {
            // Exact-type check as above: a subclass of DictModuleCooling is not written as its
            // base.
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictModuleCooling)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictModuleCooling), value.GetType());
            int number;
            String text;
            if ((number = value.MCId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((object) (text = value.Name) != null && text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            if ((number = value.Time) != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // A KillTimeCostRuby of zero is omitted like every other zero integer, so a cost of
            // zero and a cost that was never set read back the same.
            if ((number = value.KillTimeCostRuby) != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((object) (text = value.StaticName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }

            // Unknown fields kept from an earlier Read are written after field 5.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Mirrors the Write above: cases 1 to 5 map back to MCId, Name, Time, KillTimeCostRuby and
        /// StaticName, and every other field number is kept as extension data. A non-null value is
        /// merged into rather than replaced.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictModuleCooling Read(Com.Cyvenex.H1.Communication.DictModuleCooling value, ProtoReader reader) {
            int field;
            // The header loop ends at the end of the current message, and the last occurrence of a
            // field number wins.
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                switch (field) {
                    case 1:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader); } value.MCId = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.Name = text;
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader); } value.Time = reader.ReadInt32();
                        break;
                    case 4:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader); } value.KillTimeCostRuby = reader.ReadInt32();
                        break;
                    case 5:
                        // StaticName changes only for a non-null string, so on a merge a previous
                        // value survives a null result.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.StaticName = text;
                        break;
                    default:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null DictModuleCooling even when the message carried no fields at
            // all.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictModuleCooling(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// DictNPCInfo carries one integer and two strings. When NIId is zero and both strings are
        /// null or empty, the only bytes written are whatever extension data the instance holds,
        /// possibly none.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictNPCInfo value, ProtoWriter writer) {
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictNPCInfo)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictNPCInfo), value.GetType());
            int number;
            String text;
            if ((number = value.NIId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((object) (text = value.Name) != null && text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            // NpcDesc is field 3, so the third field here is a string, unlike the varint field 3
            // of DictModule and DictModuleCooling. Each Read matches its own Write only.
            if ((object) (text = value.NpcDesc) != null && text != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Restores NIId, Name and NpcDesc by field number. An object passed in keeps any property
        /// whose field is absent from the stream.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictNPCInfo Read(Com.Cyvenex.H1.Communication.DictNPCInfo value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                switch (field) {
                    case 1:
                        // The first field to arrive, whatever its number, creates and registers
                        // the DictNPCInfo.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictNPCInfo(); ProtoReader.NoteObject(value, reader); } value.NIId = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictNPCInfo(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.Name = text;
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictNPCInfo(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.NpcDesc = text;
                        break;
                    default:
                        // Field numbers 4 and above are kept as extension data on the instance.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictNPCInfo(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty payload still yields a new DictNPCInfo, so callers never receive null when
            // they pass null.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictNPCInfo(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// DictPlayerLevel has only integer fields, so no text local is needed. All seven are
        /// varints numbered 1 to 7 in the order they are written.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictPlayerLevel value, ProtoWriter writer) {
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictPlayerLevel)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictPlayerLevel), value.GetType());
            int number;
            // Example: PLId = 1 and LevNum = 10 with every other field zero produces four bytes,
            // 0x08 0x01 0x10 0x0A. Fields 3 to 7 add nothing.
            if ((number = value.PLId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.LevNum) != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.HeroLevLimit) != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.LevUpExp) != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // Power and AddPower are independent fields 5 and 7, and each is omitted when zero.
            if ((number = value.Power) != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.GoldFingerNum) != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.AddPower) != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }

            // Extension data follows field 7.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the seven integer fields back by number. Because Write omits zeros, a level whose
        /// fields were all zero reads back as an untouched new object, or leaves a passed-in object
        /// unchanged.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictPlayerLevel Read(Com.Cyvenex.H1.Communication.DictPlayerLevel value, ProtoReader reader) {
            int field;
            // Fields can arrive in any order, and a repeated number overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.PLId = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.LevNum = reader.ReadInt32();
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.HeroLevLimit = reader.ReadInt32();
                        break;
                    case 4:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.LevUpExp = reader.ReadInt32();
                        break;
                    case 5:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.Power = reader.ReadInt32();
                        break;
                    case 6:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.GoldFingerNum = reader.ReadInt32();
                        break;
                    case 7:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } value.AddPower = reader.ReadInt32();
                        break;
                    default:
                        // Field numbers of 8 or more go to extension data, so they are written
                        // back after field 7.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // Covers the empty message, in which no case ran and value may still be null.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictPlayerLevel(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// DictProjectileCollide uses the same three-field layout as the trajectory and prop
        /// writers below: an integer id as field 1 and two strings as fields 2 and 3.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictProjectileCollide value, ProtoWriter writer) {
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictProjectileCollide)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictProjectileCollide), value.GetType());
            int number;
            String text;
            if ((number = value.PCId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // PCName and StaticName are each skipped when null or empty. Example: PCId = 2 with
            // both strings empty writes just 0x08 0x02.
            if ((object) (text = value.PCName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            if ((object) (text = value.StaticName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }

            // Unknown fields kept from a previous Read follow field 3.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Restores PCId, PCName and StaticName. Field 4 and above are preserved as extension data,
        /// not dropped.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictProjectileCollide Read(Com.Cyvenex.H1.Communication.DictProjectileCollide value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                switch (field) {
                    case 1:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileCollide(); ProtoReader.NoteObject(value, reader); } value.PCId = reader.ReadInt32();
                        break;
                    case 2:
                        // A non-null string replaces PCName, and otherwise an existing value on a
                        // merged instance is kept.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileCollide(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.PCName = text;
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileCollide(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.StaticName = text;
                        break;
                    default:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileCollide(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // Returns a new DictProjectileCollide for an empty message when none was passed in.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictProjectileCollide(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes DictProjectileTrajectory with PTId as field 1 and PTName and StaticName as string
        /// fields 2 and 3. The layout is identical to DictProjectileCollide, although the two types
        /// are handled separately.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictProjectileTrajectory value, ProtoWriter writer) {
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictProjectileTrajectory)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictProjectileTrajectory), value.GetType());
            int number;
            String text;
            if ((number = value.PTId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // An empty PTName is not written, so it reads back the same as one that was never set.
            if ((object) (text = value.PTName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            if ((object) (text = value.StaticName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }

            // Extension data is emitted last.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the three fields back, creating the DictProjectileTrajectory on the first field
        /// when value is null.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictProjectileTrajectory Read(Com.Cyvenex.H1.Communication.DictProjectileTrajectory value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                switch (field) {
                    case 1:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileTrajectory(); ProtoReader.NoteObject(value, reader); } value.PTId = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileTrajectory(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.PTName = text;
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileTrajectory(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.StaticName = text;
                        break;
                    default:
                        // Any field number above 3 is kept on the instance through
                        // AppendExtensionData.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProjectileTrajectory(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // Prevents a null result when the message holds no fields.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictProjectileTrajectory(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// DictProp follows the same id, name, StaticName pattern on fields 1 to 3. Example: PropId
        /// = 100 is written as 0x08 0x64.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictProp value, ProtoWriter writer) {
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictProp)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictProp), value.GetType());
            int number;
            String text;
            if ((number = value.PropId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // PropName is written only when non-null and non-empty.
            if ((object) (text = value.PropName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            if ((object) (text = value.StaticName) != null && text != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }

            // Unknown fields from an earlier Read follow field 3.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Fields absent from the stream keep their values on a passed-in DictProp, and unknown
        /// fields are stored as extension data.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictProp Read(Com.Cyvenex.H1.Communication.DictProp value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                switch (field) {
                    case 1:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProp(); ProtoReader.NoteObject(value, reader); } value.PropId = reader.ReadInt32();
                        break;
                    case 2:
                        // A null ReadString result leaves PropName untouched.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProp(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.PropName = text;
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProp(); ProtoReader.NoteObject(value, reader); } if ((object) (text = reader.ReadString()) != null) value.StaticName = text;
                        break;
                    default:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictProp(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields still produces a new DictProp when value was null.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictProp(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// DictRandomHero is four varint fields, RHId, BattlePos, Star and HeroId, numbered 1 to 4
        /// in that order.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictRandomHero value, ProtoWriter writer) {
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictRandomHero)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictRandomHero), value.GetType());
            int number;
            if ((number = value.RHId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // A BattlePos or Star of zero is not written, so on reading, zero and an absent field
            // cannot be told apart.
            if ((number = value.BattlePos) != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.Star) != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.HeroId) != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }

            // Extension data follows field 4.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Assigns the four integers by field number, and each repeat of a number overwrites the
        /// previous value.
        /// </summary>
        private static Com.Cyvenex.H1.Communication.DictRandomHero Read(Com.Cyvenex.H1.Communication.DictRandomHero value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictRandomHero(); ProtoReader.NoteObject(value, reader); } value.RHId = reader.ReadInt32();
                        break;
                    case 2:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictRandomHero(); ProtoReader.NoteObject(value, reader); } value.BattlePos = reader.ReadInt32();
                        break;
                    case 3:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictRandomHero(); ProtoReader.NoteObject(value, reader); } value.Star = reader.ReadInt32();
                        break;
                    case 4:
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictRandomHero(); ProtoReader.NoteObject(value, reader); } value.HeroId = reader.ReadInt32();
                        break;
                    default:
                        // Field numbers 5 and above are kept as extension data so Write can emit
                        // them again.
                        if (value == null) { value = new Com.Cyvenex.H1.Communication.DictRandomHero(); ProtoReader.NoteObject(value, reader); } reader.AppendExtensionData(value);
                        break;
                }
            }
            // The empty-message fallback: the caller gets a new DictRandomHero, not null.
            if (value == null) {
                value = new Com.Cyvenex.H1.Communication.DictRandomHero(); ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        
        /// <summary>
        /// Writes DictRandomPVP as four varint fields, RPId, MinRank, MaxRank and LevNum, numbered
        /// 1 to 4 and each skipped when zero. Example: MinRank = 1 and MaxRank = 100 with the
        /// others zero gives 0x10 0x01 0x18 0x64.
        /// </summary>
        private static void Write(Com.Cyvenex.H1.Communication.DictRandomPVP value, ProtoWriter writer) {
            // The exact-type check rejects subclasses of DictRandomPVP before any byte is written.
            if ((object) value.GetType() != typeof(Com.Cyvenex.H1.Communication.DictRandomPVP)) ThrowUnexpectedSubtype(typeof(Com.Cyvenex.H1.Communication.DictRandomPVP), value.GetType());
            int number;
            if ((number = value.RPId) != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.MinRank) != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            if ((number = value.MaxRank) != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
            // LevNum is field 4 here, whereas in DictPlayerLevel it is field 2. Field numbers are
            // only meaningful within one message type.
            if ((number = value.LevNum) != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }

            // Unknown fields held on the instance are appended after field 4, as in every Write
            // above.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
