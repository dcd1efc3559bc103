/*
 * Converts six record types between objects and the protocol buffer wire format, with one Write
 * and one Read method per type inside the partial CommunicationSerializer model. Each Write
 * rejects subtypes, then emits every field whose value is non-zero, non-null or non-empty as a
 * numbered field header followed by the value, and ends by appending the instance's extension
 * data. Each Read loops over field headers until the reader reports the end of the message,
 * creating the object when it first needs one, registering it with the reader and assigning each
 * recognised field. Field numbers Read does not recognise are stored as extension data and written
 * back out by Write, so a Read followed by a Write keeps fields that neither method handles.
 * Within one type, Write and Read must use the same number for each property; numbers are separate
 * per type, so one property name can carry different numbers in different types.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
    public sealed partial class CommunicationSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Serializes a DictVIPFuncDesc into dest as up to four fields: VFDId (1), VLId (2) and
        /// ViewNum (4) as varints, and FuncDesc (3) as a length-prefixed string. A field holding 0,
        /// null or "" is skipped, so an instance left entirely at those values writes only its
        /// extension data, which may be nothing.
        /// </summary>
        private static void Write(DictVIPFuncDesc instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method writes only these four fields.
            // An instance of a class derived from DictVIPFuncDesc makes ThrowUnexpectedSubtype
            // throw before any byte is written. A null instance fails earlier, with a
            // NullReferenceException from GetType.
            if (instance.GetType() != typeof(DictVIPFuncDesc)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictVIPFuncDesc), instance.GetType());
            {
                // Each field gets its own block so every one can reuse the name tmp. The property
                // is read once, and that single value is both tested and written.
                int tmp = instance.VFDId;
                // Zero is the protocol buffer default and is not sent. On the receiving side, Read
                // then leaves VFDId at whatever the target object already holds, which for a new
                // object is its constructor value.
                if (tmp != 0)
                {
                    // The header packs the field number and wire type into one varint: (1 << 3) |
                    // 0 = 8. VFDId = 5 therefore goes out as the two bytes 0x08 0x05.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // With varint encoding, values 0 to 127 take one byte. A negative value such
                    // as -1 is sign-extended to 64 bits and takes ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.VLId;
                // VLId is field 2 in this type; DictVIPLevel sends a property of the same name as
                // field 1.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                string tmp = instance.FuncDesc;
                // Null and the empty string are both treated as absent. Read assigns only a
                // non-null string, so an empty FuncDesc arrives as whatever the receiving object
                // already holds.
                if (tmp != null && tmp != "")
                {
                    // String wire type 2 gives the header (3 << 3) | 2 = 26 (0x1A), followed by
                    // the UTF-8 byte length and then the bytes. "ab" is written as 0x1A 0x02 0x61
                    // 0x62.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            {
                int tmp = instance.ViewNum;
                // ViewNum follows the same zero-skipping rule as the other integers, with header
                // (4 << 3) | 0 = 0x20.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            // Runs after the known fields and re-emits any extension data stored on the instance,
            // such as fields kept by Read's default branch. This is what lets unknown fields
            // survive a read-then-write pass.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Deserializes a DictVIPFuncDesc from source, merging into instance when one is passed and
        /// creating one otherwise. Fields may arrive in any order, and a repeated field number
        /// overwrites the earlier value. Fields missing from the stream leave current values
        /// untouched, and the method never returns null.
        /// </summary>
        private static DictVIPFuncDesc Read(DictVIPFuncDesc instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or 0 once the current message ends,
            // which stops the loop. For a message with no fields, the loop body never runs.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // The object is created on the first field and given to NoteObject
                        // straight away, before its value is read, so the reader has it registered
                        // for the rest of the message. When the caller passes an instance, neither
                        // step happens here.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPFuncDesc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            // The (int) casts here and on the assignment below do not change the
                            // value.
                            var tmp = (int)source.ReadInt32();
                            instance.VFDId = (int)tmp;
                        }
                        break;

                    case 2:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPFuncDesc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // A stream carrying field 2 twice, for example with values 3 then 7,
                            // leaves VLId = 7.
                            instance.VLId = (int)tmp;
                        }
                        break;

                    case 3:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPFuncDesc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = source.ReadString();
                            // The null check means this method can replace FuncDesc but never
                            // clears it to null.
                            if (tmp != null) instance.FuncDesc = (string)tmp;
                        }
                        break;

                    case 4:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPFuncDesc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // ViewNum is assigned directly, with no range check; any value that
                            // decodes as an int passes through.
                            instance.ViewNum = (int)tmp;
                        }
                        break;

                    default:
                        // The object has to exist before an unknown field can be attached to it,
                        // which is why the default branch also creates it.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPFuncDesc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A field number with no case above, for example 9, is handed to
                        // AppendExtensionData. That call stores the raw field on the instance so
                        // the matching Write can emit it again instead of dropping it.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a message with no fields at all. With a null instance, the result is a fresh
            // DictVIPFuncDesc holding its constructor values, so callers never receive null.
            if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPFuncDesc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Serializes a DictVIPLevel as four fields: VLId (1), LevNum (2) and LevUpExp (3) as
        /// varints, and StaticName (4) as a string. Values of 0, null or "" are left out.
        /// </summary>
        private static void Write(DictVIPLevel instance, ProtoBuf.ProtoWriter dest)
        {
            // Rejects any subclass of DictVIPLevel before writing, for the same reason as the
            // other Write methods: only these four fields would be sent.
            if (instance.GetType() != typeof(DictVIPLevel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictVIPLevel), instance.GetType());
            {
                int tmp = instance.VLId;
                // With VLId = 0 nothing is written for field 1. The receiver cannot tell that
                // apart from a VLId that was never set.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.LevNum;
                // LevNum = 1 writes the header (2 << 3) | 0 = 0x10, then 0x01.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.LevUpExp;
                // Worked example: LevUpExp = 300 writes the header 0x18 and then the varint 0xAC
                // 0x02. The low seven bits, 0x2C, are sent first with the continuation bit set,
                // followed by 300 >> 7 = 2.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                string tmp = instance.StaticName;
                // StaticName uses the same null-or-empty test as every other string field here.
                if (tmp != null && tmp != "")
                {
                    // The header for field 4 as a string is (4 << 3) | 2 = 34 (0x22).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            // Appends any extension data held by this DictVIPLevel, so unknown fields kept by the
            // matching Read are written again.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills a DictVIPLevel from source, field by field, until the message ends, merging into
        /// instance if one is given. Cases 1 to 4 must keep the numbers that the matching Write
        /// uses.
        /// </summary>
        private static DictVIPLevel Read(DictVIPLevel instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // Creates and registers the object only when the caller supplied none.
                        // Every case repeats this line because any field may be the first to
                        // arrive.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.VLId = (int)tmp;
                        }
                        break;

                    case 2:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // LevNum takes the decoded value as is; nothing here checks it against
                            // LevUpExp or VLId.
                            instance.LevNum = (int)tmp;
                        }
                        break;

                    case 3:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // A LevUpExp that was 0 on the sending side is never on the wire, so
                            // this assignment only happens for non-zero values.
                            instance.LevUpExp = (int)tmp;
                        }
                        break;

                    case 4:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = source.ReadString();
                            // StaticName is replaced only by a non-null string, so an existing
                            // value survives when the field is absent.
                            if (tmp != null) instance.StaticName = (string)tmp;
                        }
                        break;

                    default:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unrecognised fields are kept on the instance as extension data instead
                        // of being skipped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a DictVIPLevel is returned even when the stream held no fields.
            if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPLevel(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Serializes a DictVIPReward as seven fields: six integers, VRId, VLId, ClassId, ObjId,
        /// PropId and ValNum, numbered 1 to 6, and Content as field 7. Zeros and null or empty
        /// strings are omitted.
        /// </summary>
        private static void Write(DictVIPReward instance, ProtoBuf.ProtoWriter dest)
        {
            // Throws for any subclass of DictVIPReward before writing, because only the seven
            // fields below are known.
            if (instance.GetType() != typeof(DictVIPReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictVIPReward), instance.GetType());
            {
                int tmp = instance.VRId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.VLId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                // ClassId is field 3 in this type; DictWorldBossRankReward sends a property of the
                // same name as field 5.
                int tmp = instance.ClassId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.ObjId;
                // ObjId is field 4 and PropId field 5 here, while DictWorldBossRankReward uses 7
                // and 6 for the same names. A block copied between the two types needs its number
                // changed in both Write and Read.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.PropId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.ValNum;
                // ValNum can be negative. A negative value is still sent as a ten-byte varint,
                // while zero is skipped.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                string tmp = instance.Content;
                // An empty Content is not sent, and Read then keeps the receiver's current value.
                if (tmp != null && tmp != "")
                {
                    // Field 7 as a string has the header (7 << 3) | 2 = 58 (0x3A).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            // Appends the DictVIPReward's stored extension data after the seven known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a DictVIPReward from source, creating it on demand and merging field by field.
        /// Cases 1 to 7 mirror the numbers in the matching Write.
        /// </summary>
        private static DictVIPReward Read(DictVIPReward instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // Lazily creates and registers the DictVIPReward. This is skipped when the
                        // caller passes an existing object to merge into.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.VRId = (int)tmp;
                        }
                        break;

                    case 2:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.VLId = (int)tmp;
                        }
                        break;

                    case 3:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.ClassId = (int)tmp;
                        }
                        break;

                    case 4:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // With field 4 arriving before field 3, ObjId is simply set first; the
                            // order of the cases does not constrain the order on the wire.
                            instance.ObjId = (int)tmp;
                        }
                        break;

                    case 5:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.PropId = (int)tmp;
                        }
                        break;

                    case 6:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // ValNum receives whatever int was decoded, including negative values.
                            instance.ValNum = (int)tmp;
                        }
                        break;

                    case 7:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = source.ReadString();
                            // Content is overwritten only by a non-null string.
                            if (tmp != null) instance.Content = (string)tmp;
                        }
                        break;

                    default:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown field numbers, for example 8, are stored on the instance for a
                        // later Write.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a new DictVIPReward when the caller passed null and the message was empty.
            if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictVIPReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Serializes a DictWorldBossLev as up to sixteen fields. WLID, WTID, BossId, Lev,
        /// DayOfWeek, Year, Month, Day and Hp are varints 1 to 9; PhyAtt to MagCrit are four-byte
        /// floats 10 to 15; BossDesc is string 16.
        /// </summary>
        private static void Write(DictWorldBossLev instance, ProtoBuf.ProtoWriter dest)
        {
            // Throws for any subclass of DictWorldBossLev before writing, since only the sixteen
            // fields below would be serialized.
            if (instance.GetType() != typeof(DictWorldBossLev)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictWorldBossLev), instance.GetType());
            {
                int tmp = instance.WLID;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.WTID;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.BossId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.Lev;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.DayOfWeek;
                // DayOfWeek, Year, Month and Day are independent integers, each omitted when 0.
                // Nothing here checks their ranges or whether they form a valid date.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.Year;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.Month;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.Day;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.Hp;
                // Hp = 0 is not sent, so a receiver merging into an existing object keeps its
                // previous Hp.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                float tmp = instance.PhyAtt;
                // In C#, -0f == 0f is true, so negative zero is skipped like zero. NaN compares
                // unequal to 0f, so a NaN is written.
                if (tmp != 0f)
                {
                    // Fixed32 is wire type 5, giving the header (10 << 3) | 5 = 85 (0x55). It is
                    // followed by the four little-endian IEEE 754 bytes, so PhyAtt = 1.5f writes
                    // 0x55 0x00 0x00 0xC0 0x3F.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                float tmp = instance.MagAtt;
                // Each float field always takes exactly four value bytes, however small the value.
                if (tmp != 0f)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                float tmp = instance.PhyDef;
                if (tmp != 0f)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                float tmp = instance.MagDef;
                if (tmp != 0f)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                float tmp = instance.PhyCrit;
                // PhyCrit and MagCrit are sent as raw floats; no scaling or clamping happens here.
                if (tmp != 0f)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                float tmp = instance.MagCrit;
                if (tmp != 0f)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(tmp, dest);
                }
            }
            {
                string tmp = instance.BossDesc;
                // BossDesc is left out when null or empty, like the other string fields.
                if (tmp != null && tmp != "")
                {
                    // Field 16 has the header (16 << 3) | 2 = 130. As a varint that is two bytes,
                    // 0x82 0x01, because field numbers 1 to 15 fit in one header byte and 16 to
                    // 2047 need two.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            // Appends any stored extension data after all sixteen known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a DictWorldBossLev from source into instance, or into a new object created when
        /// the first field arrives. Cases 1 to 16 must match the numbers and wire formats used by
        /// the matching Write.
        /// </summary>
        private static DictWorldBossLev Read(DictWorldBossLev instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // Creates and registers the object only if none exists yet; every later
                        // case finds it already set.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.WLID = (int)tmp;
                        }
                        break;

                    case 2:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.WTID = (int)tmp;
                        }
                        break;

                    case 3:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.BossId = (int)tmp;
                        }
                        break;

                    case 4:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.Lev = (int)tmp;
                        }
                        break;

                    case 5:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // DayOfWeek is stored as decoded, with no range check.
                            instance.DayOfWeek = (int)tmp;
                        }
                        break;

                    case 6:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.Year = (int)tmp;
                        }
                        break;

                    case 7:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.Month = (int)tmp;
                        }
                        break;

                    case 8:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.Day = (int)tmp;
                        }
                        break;

                    case 9:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // Hp takes any decoded int, including negative values.
                            instance.Hp = (int)tmp;
                        }
                        break;

                    case 10:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            // ReadSingle yields the float, and both casts leave it unchanged. A
                            // NaN written by the matching Write arrives here as NaN.
                            var tmp = (float)source.ReadSingle();
                            instance.PhyAtt = (float)tmp;
                        }
                        break;

                    case 11:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (float)source.ReadSingle();
                            instance.MagAtt = (float)tmp;
                        }
                        break;

                    case 12:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (float)source.ReadSingle();
                            instance.PhyDef = (float)tmp;
                        }
                        break;

                    case 13:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (float)source.ReadSingle();
                            instance.MagDef = (float)tmp;
                        }
                        break;

                    case 14:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (float)source.ReadSingle();
                            // PhyCrit is assigned as is, with no bounds applied.
                            instance.PhyCrit = (float)tmp;
                        }
                        break;

                    case 15:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (float)source.ReadSingle();
                            instance.MagCrit = (float)tmp;
                        }
                        break;

                    case 16:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = source.ReadString();
                            // BossDesc changes only when a non-null string is read.
                            if (tmp != null) instance.BossDesc = (string)tmp;
                        }
                        break;

                    default:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Any field number above 16 or otherwise unknown is kept as extension data
                        // on the instance.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Ensures a DictWorldBossLev is returned even for an empty message.
            if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossLev(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Serializes a DictWorldBossOpenTime as four varint fields: WOId (1), BeginMinute (2),
        /// EndMinute (3) and WTId (4). Each is omitted when 0.
        /// </summary>
        private static void Write(DictWorldBossOpenTime instance, ProtoBuf.ProtoWriter dest)
        {
            // Throws for any subclass of DictWorldBossOpenTime before anything is written.
            if (instance.GetType() != typeof(DictWorldBossOpenTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictWorldBossOpenTime), instance.GetType());
            {
                int tmp = instance.WOId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.BeginMinute;
                // BeginMinute and EndMinute are written separately; nothing compares them, so an
                // EndMinute below BeginMinute passes through unchanged.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.EndMinute;
                // An EndMinute of 0 is not sent, and the reader then keeps its existing value
                // instead of receiving 0.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.WTId;
                // WTId = 2 writes the header (4 << 3) | 0 = 0x20, then 0x02.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            // Writes back any extension data stored on this DictWorldBossOpenTime.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a DictWorldBossOpenTime from source, merging into instance when given and creating
        /// it on the first field otherwise.
        /// </summary>
        private static DictWorldBossOpenTime Read(DictWorldBossOpenTime instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // Lazily creates and registers the object when the caller supplied none.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossOpenTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.WOId = (int)tmp;
                        }
                        break;

                    case 2:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossOpenTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // BeginMinute is stored as decoded, with no range or ordering check
                            // against EndMinute.
                            instance.BeginMinute = (int)tmp;
                        }
                        break;

                    case 3:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossOpenTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.EndMinute = (int)tmp;
                        }
                        break;

                    case 4:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossOpenTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.WTId = (int)tmp;
                        }
                        break;

                    default:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossOpenTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field numbers above 4 are kept as extension data instead of being lost.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a new DictWorldBossOpenTime for an empty message with no instance supplied.
            if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossOpenTime(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Serializes a DictWorldBossRankReward as eight varint fields: WRRId, WTId, RankBegin,
        /// RankEnd, ClassId, PropId, ObjId and ValNum, numbered 1 to 8. Zero values are left out.
        /// </summary>
        private static void Write(DictWorldBossRankReward instance, ProtoBuf.ProtoWriter dest)
        {
            // Throws for any subclass of DictWorldBossRankReward before writing, since only these
            // eight fields would be sent.
            if (instance.GetType() != typeof(DictWorldBossRankReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DictWorldBossRankReward), instance.GetType());
            {
                int tmp = instance.WRRId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.WTId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.RankBegin;
                // RankBegin and RankEnd are written independently. No check here that RankBegin is
                // not above RankEnd.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.RankEnd;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.ClassId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.PropId;
                // PropId comes before ObjId here, as fields 6 and 7, the reverse of DictVIPReward.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.ObjId;
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                int tmp = instance.ValNum;
                // ValNum = 0 is not sent. A negative ValNum takes ten varint bytes.
                if (tmp != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            // Appends the instance's extension data after the eight known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a DictWorldBossRankReward from source, creating it on demand and merging field by
        /// field. Cases 1 to 8 follow the numbers in the matching Write.
        /// </summary>
        private static DictWorldBossRankReward Read(DictWorldBossRankReward instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // Creates and registers the object only if the caller passed null and no
                        // earlier field created it.
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.WRRId = (int)tmp;
                        }
                        break;

                    case 2:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.WTId = (int)tmp;
                        }
                        break;

                    case 3:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // RankBegin is stored as decoded; an absent field leaves the existing
                            // value in place.
                            instance.RankBegin = (int)tmp;
                        }
                        break;

                    case 4:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.RankEnd = (int)tmp;
                        }
                        break;

                    case 5:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.ClassId = (int)tmp;
                        }
                        break;

                    case 6:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // Field 6 is PropId in this type, so a stream using DictVIPReward's
                            // numbering would fill the wrong properties.
                            instance.PropId = (int)tmp;
                        }
                        break;

                    case 7:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            instance.ObjId = (int)tmp;
                        }
                        break;

                    case 8:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        {
                            var tmp = (int)source.ReadInt32();
                            // ValNum takes any decoded int.
                            instance.ValNum = (int)tmp;
                        }
                        break;

                    default:
                        if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown field numbers, for example 9, are kept on the instance for the
                        // next Write.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Produces a new DictWorldBossRankReward when the message had no fields and no
            // instance was given, so the result is never null.
            if (instance == null) { instance = new Com.Cyvenex.H1.Communication.DictWorldBossRankReward(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    }
}
