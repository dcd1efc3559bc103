/*
 * Encodes and decodes a group of message and record types to and from the protocol buffers wire
 * format, using hand-unrolled protobuf-net routines inside a TypeModel subclass. Each Write method
 * first requires the object's runtime type to be exactly the declared type. It then emits each
 * non-default member as a field header plus value, in ascending field-number order, and finally
 * re-emits any unknown fields stored on the object. Each Read method loops over field headers
 * until the reader reports none left, assigns known fields, and keeps unknown ones as extension
 * data. It creates the target object only when first needed, so it never returns null.
 */
using System;
using ProtoBuf.Meta;
namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a CSUnionManage as up to three varint fields: 1 from unionId, 2 from PId and
        /// 3 from type. obj must be non-null, because calling GetType on null throws
        /// NullReferenceException before any byte is written.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSUnionManage obj, ProtoBuf.ProtoWriter writer) {
            // The comparison is exact rather than an "is" test. A derived instance therefore fails
            // this check and is handed to ThrowUnexpectedSubtype instead of being written with
            // only the base members.
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSUnionManage)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSUnionManage), obj.GetType());
            { int val = obj.unionId; 
                // Zero is the default and is left out. For example, unionId 5 becomes the bytes
                // 0x08 0x05, where 0x08 is (1<<3)|0. unionId 0 becomes nothing, so the reader
                // keeps whatever its object already holds.
                if(val != 0)
                    {
                        // The header packs the field number and the wire type into one varint,
                        // (field<<3)|wiretype, so field 1 with Variant is the single byte 0x08.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        // The varint encoding sign-extends a negative int32 to 64 bits, so unionId
                        // -1 takes ten value bytes rather than one.
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { long val = obj.PId; 
                // The long is compared against 0L. A PId of 300 is written as header 0x10 followed
                // by the varint 0xAC 0x02: the low seven bits 0x2C with the continuation bit set,
                // then 0x02.
                if(val != 0L)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                    }
                }
            
            { int val = obj.type; 
                // type is also omitted when zero; a non-zero value is written under header 0x18,
                // which is (3<<3)|0.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            // Unknown fields captured by an earlier Read come after the known fields. A message
            // passed through Read and then Write therefore keeps fields that have no case of their
            // own.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes a CSUnionManage. It merges into obj when a caller passes one and builds a
        /// new instance otherwise. A field that is absent from the input leaves obj's current value
        /// unchanged.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSUnionManage Read(global::Com.Cyvenex.H1.Communication.CSUnionManage obj, ProtoBuf.ProtoReader reader)
        {
            // num holds the field number of the header just read.
            int num;
            // ReadFieldHeader returns 0 when the message or the enclosing length-limited section
            // ends, which stops the loop. The reader keeps the wire type it just read, and the
            // Read call in the matching case consumes the value using that wire type.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                // The object is created lazily, on the first field that arrives, whichever one it
                // is. NoteObject registers the new instance with the reader before any member is
                // filled in.
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUnionManage newobj = new global::Com.Cyvenex.H1.Communication.CSUnionManage(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Plain assignment overwrites. If field 1 arrives twice, with 4 and then 9,
                    // unionId ends at 9.
                    obj.unionId = reader.ReadInt32();
                    break;
                case 2: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUnionManage newobj = new global::Com.Cyvenex.H1.Communication.CSUnionManage(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // ReadInt64 matches the WriteInt64 used for field 2, so the full 64-bit range
                    // of PId survives a round trip.
                    obj.PId = reader.ReadInt64();
                    break;
                case 3: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUnionManage newobj = new global::Com.Cyvenex.H1.Communication.CSUnionManage(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // type is decoded exactly like unionId: an int32 varint taken from field 3.
                    obj.type = reader.ReadInt32();
                    break;
                // Any other field number, such as a field 4, is not dropped here.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUnionManage newobj = new global::Com.Cyvenex.H1.Communication.CSUnionManage(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // The unknown field's raw bytes are copied into obj's extension storage, where
                    // Write's AppendExtensionData finds them later.
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Empty input gives 0 on the first header read and never reaches a case, so this line
            // supplies a default instance and callers never receive null.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSUnionManage newobj = new global::Com.Cyvenex.H1.Communication.CSUnionManage(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a CSUpgradeHeroSkill, whose only known member is the 64-bit IHSId in field 1.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill), obj.GetType());
            { long val = obj.IHSId; 
                // For example, IHSId 1 gives 0x08 0x01. IHSId 0 gives no known fields at all, so
                // the body holds nothing but any stored extension data.
                if(val != 0L)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                    }
                }
            // Extension data is appended after field 1, keeping the ascending order that the known
            // fields follow.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSUpgradeHeroSkill. The loop runs once per incoming field, and any field other
        /// than 1 lands in extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill Read(global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                // This is the first point where a missing target is created, so a stream that
                // holds only field 1 still yields a registered object.
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill newobj = new global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // A repeated field 1 keeps only its last value.
                    obj.IHSId = reader.ReadInt64();
                    break;
                // Unknown field numbers are kept on the object rather than discarded.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill newobj = new global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Input with no fields still produces a fresh CSUpgradeHeroSkill.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill newobj = new global::Com.Cyvenex.H1.Communication.CSUpgradeHeroSkill(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a CSUseActiveCode as a single length-delimited string in field 1.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSUseActiveCode obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSUseActiveCode)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSUseActiveCode), obj.GetType());
            { string val = obj.codeNum;
                // Null and the empty string are both skipped. After a round trip the receiver
                // cannot tell them apart and sees whatever codeNum a new object starts with.
                if(val != null
                    && val != "")
                    {
                        // A string field is length-delimited: header 0x0A, which is (1<<3)|2, then
                        // a varint byte count, then the UTF-8 bytes. For example, "ab" becomes
                        // 0x0A 0x02 0x61 0x62.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            // Unknown fields follow the codeNum field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSUseActiveCode, merging into obj when one is supplied.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSUseActiveCode Read(global::Com.Cyvenex.H1.Communication.CSUseActiveCode obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                // The string is assigned only when ReadString returns non-null. Otherwise codeNum
                // keeps the value it had before this field was read.
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUseActiveCode newobj = new global::Com.Cyvenex.H1.Communication.CSUseActiveCode(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    { string read = reader.ReadString(); if(read != null) obj.codeNum = read; }
                    break;
                // A field with a number other than 1 is kept as extension data.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUseActiveCode newobj = new global::Com.Cyvenex.H1.Communication.CSUseActiveCode(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // The default instance covers input that contains no fields.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSUseActiveCode newobj = new global::Com.Cyvenex.H1.Communication.CSUseActiveCode(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// CSUseGoldFinger has no known members on the wire. Write only performs the exact-type
        /// check and re-emits stored extension data, so a fresh instance serializes to zero bytes.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSUseGoldFinger obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSUseGoldFinger)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSUseGoldFinger), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With no numbered cases, every incoming field goes to the default branch and is stored as
        /// extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSUseGoldFinger Read(global::Com.Cyvenex.H1.Communication.CSUseGoldFinger obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                default: 
                    // The first incoming field of any number creates and registers the object.
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSUseGoldFinger newobj = new global::Com.Cyvenex.H1.Communication.CSUseGoldFinger(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Empty input still returns a new CSUseGoldFinger.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSUseGoldFinger newobj = new global::Com.Cyvenex.H1.Communication.CSUseGoldFinger(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// CSViewDefendHistory has the same field-less shape. Its wire form consists only of
        /// extension data, so a new instance writes nothing.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSViewDefendHistory obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSViewDefendHistory)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSViewDefendHistory), obj.GetType());
            // Only extension data from an earlier Read can make this message non-empty.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSViewDefendHistory. All fields are unknown to the switch, so they are preserved
        /// rather than applied to members.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSViewDefendHistory Read(global::Com.Cyvenex.H1.Communication.CSViewDefendHistory obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                default: 
                    // The object is created on the first field and registered before that field's
                    // bytes are copied into it.
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSViewDefendHistory newobj = new global::Com.Cyvenex.H1.Communication.CSViewDefendHistory(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // If the loop ran zero times, the result is a default CSViewDefendHistory.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSViewDefendHistory newobj = new global::Com.Cyvenex.H1.Communication.CSViewDefendHistory(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a CSViewDefendHistoryDetail as one int64 varint in field 1, taken from DHId.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail), obj.GetType());
            { long val = obj.DHId; 
                // A DHId of 0 is omitted, so a detail message with no id and no extension data is
                // empty on the wire.
                if(val != 0L)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        // The value goes out with 64-bit varint encoding, so a negative DHId takes
                        // ten bytes.
                        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                    }
                }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSViewDefendHistoryDetail. If field 1 never arrives, DHId keeps the value it had
        /// on the supplied or new object.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail Read(global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail newobj = new global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Only the last occurrence of field 1 is kept.
                    obj.DHId = reader.ReadInt64();
                    break;
                // Fields other than 1 are stored as extension data.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail newobj = new global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Empty input yields a new, non-null instance.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail newobj = new global::Com.Cyvenex.H1.Communication.CSViewDefendHistoryDetail(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// CSWorldBossDamageRank carries no known members. Its Write amounts to the type check plus
        /// re-emitting any unknown fields.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank), obj.GetType());
            // Only extension data is written.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSWorldBossDamageRank. Every field falls to the default branch and is kept
        /// rather than dropped.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank Read(global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                default: 
                    // The object is created at the first field and then receives that field as
                    // extension data.
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank newobj = new global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // A message with no fields still produces an instance.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank newobj = new global::Com.Cyvenex.H1.Communication.CSWorldBossDamageRank(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// CSWorshipGet is another field-less message, serialized only as the type check and its
        /// stored extension data.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSWorshipGet obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSWorshipGet)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSWorshipGet), obj.GetType());
            // An instance that has never been read writes zero bytes.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSWorshipGet. Any field present is kept as extension data.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSWorshipGet Read(global::Com.Cyvenex.H1.Communication.CSWorshipGet obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                default: 
                    // The object is registered with the reader before the unknown field is stored
                    // on it.
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSWorshipGet newobj = new global::Com.Cyvenex.H1.Communication.CSWorshipGet(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Empty input returns a default CSWorshipGet.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSWorshipGet newobj = new global::Com.Cyvenex.H1.Communication.CSWorshipGet(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a CSWorshipGive with an int32 UWId in field 1 and an int64 PId in field 2.
        /// Each is written only when non-zero.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.CSWorshipGive obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.CSWorshipGive)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.CSWorshipGive), obj.GetType());
            { int val = obj.UWId; 
                // For example, UWId 7 and PId 0 produce just 0x08 0x07.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { long val = obj.PId; 
                // A non-zero PId follows field 1 under header 0x10.
                if(val != 0L)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                    }
                }
            // Stored unknown fields come after both known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CSWorshipGive. Fields may arrive in any order, since each header is dispatched
        /// on its own.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.CSWorshipGive Read(global::Com.Cyvenex.H1.Communication.CSWorshipGive obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSWorshipGive newobj = new global::Com.Cyvenex.H1.Communication.CSWorshipGive(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Field 1 is read as a 32-bit value to match the int32 written for UWId.
                    obj.UWId = reader.ReadInt32();
                    break;
                case 2: if(obj == null) {global::Com.Cyvenex.H1.Communication.CSWorshipGive newobj = new global::Com.Cyvenex.H1.Communication.CSWorshipGive(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Field 2 is read as a 64-bit value to match WriteInt64.
                    obj.PId = reader.ReadInt64();
                    break;
                // Unknown field numbers are preserved.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.CSWorshipGive newobj = new global::Com.Cyvenex.H1.Communication.CSWorshipGive(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Input with no fields gives a default instance.
            if(obj == null){global::Com.Cyvenex.H1.Communication.CSWorshipGive newobj = new global::Com.Cyvenex.H1.Communication.CSWorshipGive(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a DictAnimationResource using four kinds of encoding. Fields 1 and 5 are
        /// varints, fields 2 and 3 are length-delimited strings, and field 4 is a fixed 32-bit
        /// float. Each field is skipped when it holds its default value.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictAnimationResource obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictAnimationResource)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictAnimationResource), obj.GetType());
            { int val = obj.ARId; 
                // ARId 0 is omitted; otherwise it is written under header 0x08.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { string val = obj.ARName;
                // ARName is written under header 0x12, which is (2<<3)|2, only when it is neither
                // null nor empty.
                if(val != null
                    && val != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            
            { string val = obj.ResUrl;
                // ResUrl uses header 0x1A, which is (3<<3)|2, and follows the same null-or-empty
                // skip rule.
                if(val != null
                    && val != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            
            { float val = obj.AnimationTime; 
                // The test uses float equality. Negative zero compares equal to 0f and is not
                // written, while NaN compares unequal and is written.
                if(val != 0f)
                    {
                        // Fixed32 means exactly four little-endian bytes follow header 0x25. For
                        // example, AnimationTime 1.0f becomes 0x25 0x00 0x00 0x80 0x3F.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                        ProtoBuf.ProtoWriter.WriteSingle(val, writer);
                    }
                }
            
            { bool val = obj.IsLoop; 
                // Only true is written: IsLoop true becomes 0x28 0x01, and false becomes nothing.
                if(val != false)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
                    }
                }
            // Extension data follows field 5.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a DictAnimationResource. Each case decodes one field with the reader method that
        /// matches how Write encoded it.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictAnimationResource Read(global::Com.Cyvenex.H1.Communication.DictAnimationResource obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.ARId = reader.ReadInt32();
                    break;
                case 2: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    { string read = reader.ReadString(); if(read != null) obj.ARName = read; }
                    break;
                case 3: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    { string read = reader.ReadString(); if(read != null) obj.ResUrl = read; }
                    break;
                case 4: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // ReadSingle consumes the four Fixed32 bytes written for field 4.
                    obj.AnimationTime = reader.ReadSingle();
                    break;
                case 5: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Field 5 is a varint decoded as a boolean.
                    obj.IsLoop = reader.ReadBoolean();
                    break;
                // Any field numbered above 5, or otherwise unmatched, is kept as extension data.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // A default instance is supplied when no field arrived.
            if(obj == null){global::Com.Cyvenex.H1.Communication.DictAnimationResource newobj = new global::Com.Cyvenex.H1.Communication.DictAnimationResource(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a DictArenaReward as nine fields: int32 varints in fields 1 through 7, a
        /// Fixed32 float in field 8 and a string in field 9. Members equal to their default are
        /// skipped.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictArenaReward obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictArenaReward)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictArenaReward), obj.GetType());
            { int val = obj.ARId; 
                // Each of the seven int members follows the same rule: skipped at 0, otherwise a
                // one-byte header (field<<3) followed by the varint.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.Type; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.Rank; 
                // Rank 3 with RankMax 10 produces 0x18 0x03 followed by 0x20 0x0A.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.RankMax; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.ClassId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.ObjId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.PropId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { float val = obj.ValNum; 
                // ValNum uses float equality, so -0f is skipped and NaN is written.
                if(val != 0f)
                    {
                        // Header 0x45, which is (8<<3)|5, is followed by the four raw bytes of
                        // ValNum.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                        ProtoBuf.ProtoWriter.WriteSingle(val, writer);
                    }
                }
            
            { string val = obj.ValType;
                // ValType is written under header 0x4A, which is (9<<3)|2, only when it is neither
                // null nor empty.
                if(val != null
                    && val != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            // Unknown fields follow field 9.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a DictArenaReward by dispatching each header to one of nine cases. Members whose
        /// field is absent keep their current value.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictArenaReward Read(global::Com.Cyvenex.H1.Communication.DictArenaReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                // Each case first makes sure obj exists, so the first field in the stream,
                // whatever its number, creates and registers the instance.
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.ARId = reader.ReadInt32();
                    break;
                case 2: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.Type = reader.ReadInt32();
                    break;
                case 3: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.Rank = reader.ReadInt32();
                    break;
                case 4: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.RankMax = reader.ReadInt32();
                    break;
                case 5: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.ClassId = reader.ReadInt32();
                    break;
                case 6: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.ObjId = reader.ReadInt32();
                    break;
                case 7: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.PropId = reader.ReadInt32();
                    break;
                case 8: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    // Field 8 is decoded as a Fixed32 float, matching WriteSingle.
                    obj.ValNum = reader.ReadSingle();
                    break;
                // A non-null string from field 9 replaces ValType; a null result leaves it
                // unchanged.
                case 9: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    { string read = reader.ReadString(); if(read != null) obj.ValType = read; }
                    break;
                // Numbers outside 1 to 9 go to extension data.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // Empty input returns a fresh DictArenaReward.
            if(obj == null){global::Com.Cyvenex.H1.Communication.DictArenaReward newobj = new global::Com.Cyvenex.H1.Communication.DictArenaReward(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a DictBigCopy as seven fields: int32 varints in fields 1–3, 5 and 6, and
        /// strings in fields 4 and 7. Each is written only when it differs from its default.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictBigCopy obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictBigCopy)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictBigCopy), obj.GetType());
            { int val = obj.BCId; 
                // BCId 1 produces 0x08 0x01, and 0 produces nothing.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.CopyClassId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.CopyPropId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { string val = obj.BigCopyName;
                // BigCopyName goes under header 0x22, which is (4<<3)|2, with its UTF-8 length
                // prefix.
                if(val != null
                    && val != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            
            { int val = obj.BattleLimit; 
                // BattleLimit is skipped at 0. A value of 150 takes two varint bytes, 0x96 0x01,
                // after header 0x28.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.OrderId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { string val = obj.Background;
                // Background uses header 0x3A, which is (7<<3)|2, and the same null-or-empty skip
                // as field 4.
                if(val != null
                    && val != "")
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            // Stored unknown fields are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a DictBigCopy, merging into any supplied object. Repeated fields keep their last
        /// value.
        /// </summary>
        private static global::Com.Cyvenex.H1.Communication.DictBigCopy Read(global::Com.Cyvenex.H1.Communication.DictBigCopy obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                case 1: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.BCId = reader.ReadInt32();
                    break;
                case 2: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.CopyClassId = reader.ReadInt32();
                    break;
                case 3: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.CopyPropId = reader.ReadInt32();
                    break;
                case 4: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    { string read = reader.ReadString(); if(read != null) obj.BigCopyName = read; }
                    break;
                case 5: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.BattleLimit = reader.ReadInt32();
                    break;
                case 6: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    obj.OrderId = reader.ReadInt32();
                    break;
                case 7: if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    { string read = reader.ReadString(); if(read != null) obj.Background = read; }
                    break;
                // Unmatched field numbers are preserved as extension data.
                default: 
                    if(obj == null) {global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
                    reader.AppendExtensionData(obj);
                    break;
                }
            // The object is created here when the input contained no fields.
            if(obj == null){global::Com.Cyvenex.H1.Communication.DictBigCopy newobj = new global::Com.Cyvenex.H1.Communication.DictBigCopy(); ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj;}
            return obj;
        }
        /// <summary>
        /// Serializes a DictBigCopyLimit as int32 varints in fields 1–5 and a Fixed32 float in
        /// field 6. Members at their default value are omitted.
        /// </summary>
        private static void Write(global::Com.Cyvenex.H1.Communication.DictBigCopyLimit obj, ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::Com.Cyvenex.H1.Communication.DictBigCopyLimit)) ThrowUnexpectedSubtype(typeof(global::Com.Cyvenex.H1.Communication.DictBigCopyLimit), obj.GetType());
            { int val = obj.BCLId; 
                // BCLId 2 becomes 0x08 0x02.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.BCId; 
                // BCId is written under header 0x10, but only when non-zero.
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.ClassId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.ObjId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { int val = obj.PropId; 
                if(val != 0)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            
            { float val = obj.ValNum; 
                // The float test skips 0f and -0f but writes NaN.
                if(val != 0f)
                    {
                        // Header 0x35, which is (6<<3)|5, is followed by four little-endian bytes,
                        // so ValNum 1.0f becomes 0x35 0x00 0x00 0x80 0x3F.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                        ProtoBuf.ProtoWriter.WriteSingle(val, writer);
                    }
                }
            // Extension data captured on read follows field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
